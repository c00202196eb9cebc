/*
 * Supplies the template choices for the CPD node type as an id, a display name and a device path;
 * GetCPDTemplatePath builds a fresh one-entry list on each call, so callers may change it freely.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class CPDTemplatePathCls
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
    }
    public class CPDTemplatePathClsItems
    {
        public List<CPDTemplatePathCls> GetCPDTemplatePath()
        {
            return new List<CPDTemplatePathCls>()
            {
                new CPDTemplatePathCls { Id = 1,  Name= "Echelon CPD3000",  URL = "/root/config/template/lonworks/PL3514.xml"}
            };
        }
    }

}
