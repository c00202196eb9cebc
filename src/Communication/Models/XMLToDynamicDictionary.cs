/*
 * Parses an XML string and flattens the text of the elements below each element named by
 * descendantid into one ExpandoObject, keyed by element name.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Linq;

namespace CommissioningSoftware.Communication.Models
{
    class XMLToDynamicDictionary
    {

        public static object GetExpandoFromXml(String file, string descendantid)
        {
            XDocument xmlDocument = XDocument.Parse(@file);

            dynamic expando = null;
            expando = new ExpandoObject();
            var expandoDic = expando as IDictionary<string, object>;

            foreach (var outerElement in xmlDocument.Root.Descendants(descendantid))
            {
                foreach (var innerElement in outerElement.Descendants())
                {
                    // Only elements with no namespace are kept; a repeated name overwrites the
                    // earlier value, so two id elements leave just the last trimmed value.
                    if (innerElement.Name.Namespace == "")
                    {
                        expandoDic[innerElement.Name.ToString()] = innerElement.Value.Trim();
                    }
                }
            }
            return expando;
        }
    }
}
