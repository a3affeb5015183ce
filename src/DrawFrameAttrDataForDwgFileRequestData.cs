/*
 * Response wrapper: a code string plus data whose OBJ holds a list of DrawFrameAttrDataForDwgFile
 * entries.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DrawFrameAttrDataForDwgFileData
    {
        public List<DrawFrameAttrDataForDwgFile> OBJ { get; set; }
    }

    public class DrawFrameAttrDataForDwgFileRequestData
    {
        public string code { get; set; }
        public DrawFrameAttrDataForDwgFileData data { get; set; }
    }



}
