/*
 * Supplies template choices for the TOS node type, each with an id, a display name and an import
 * path to an XIF file; GetTOSTemplatePath builds a new three-entry list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TOSTemplatePathCls
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
    }
    public class TOSTemplatePathClsItems
    {
        public List<TOSTemplatePathCls> GetTOSTemplatePath()
        {
            // Ids run 1 to 3 in list order, so in this list an id equals its index plus one.
            return new List<TOSTemplatePathCls>()
            {
                new TOSTemplatePathCls { Id = 1,  Name= "TOS Cern",  URL = "/lonworks/import/TOS/TOS_Cern.XIF"},
                new TOSTemplatePathCls { Id = 2,  Name= "TOS Sienna 3120",  URL = "/lonworks/import/TOS/TOS_Sien3120.XIF"},
                new TOSTemplatePathCls { Id = 3,  Name= "TOS Sienna 3170", URL = "/lonworks/import/TOS/TOS_Sien3170.XIF" }
            };
        }
    }
}
