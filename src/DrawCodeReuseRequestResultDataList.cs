/*
 * Wraps the LIST of DrawCodeInfoReuse entries in a response.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DrawCodeReuseRequestResultDataList
    {
        public List<DrawCodeInfoReuse> LIST { get; set; }
    }
}
