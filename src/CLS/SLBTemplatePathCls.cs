/*
 * Supplies the template choice for the Streetlight Bridge node type as an id, a display name and
 * an import path; GetSLBTemplatePath builds a new one-entry list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class SLBTemplatePathCls
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
    }
    public class SLBTemplatePathClsItems
    {
        public List<SLBTemplatePathCls> GetSLBTemplatePath()
        {
            return new List<SLBTemplatePathCls>()
            {
                new SLBTemplatePathCls { Id = 1,  Name= "Streetlight Bridge",  URL = "/lonworks/import/SLBM/SLB-cenelec.xif"}
            };
        }
    }

}
