/*
 * Payload with two strings, OBJ and OBJ2, and a LIST of BriefProjectSubitem.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class GetResponsibleSubitemPara
    {
        public string OBJ { get; set; }
        public List<BriefProjectSubitem> LIST { get; set; }

        public string OBJ2 { get; set; }


    }
}
