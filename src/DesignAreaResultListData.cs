using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// Nas删除文件返回类
    /// </summary>
    public class NasDeleteFileResult
    {
        /// <summary>
        /// 删除是否成功
        /// </summary>
        public bool success { get; set; }
    }

    /// <summary>
    /// 文件改名操作的返回类
    /// </summary>
    public class NasReNameResult
    {
        /// <summary>
        /// 文件改名成功之后，保存文件数据。
        /// </summary>
        public SuccessFiles data { get; set; }
        /// <summary>
        /// 改名文件错误时，保存失败信息
        /// </summary>
        public ErrorInfo error { get; set; }
        /// <summary>
        /// 改名是否成功
        /// </summary>
        public bool success { get; set; }
        
    }
    /// <summary>
    /// 文件信息
    /// </summary>
    public class Files
    {
        /// <summary>
        /// 文件是否为文件夹
        /// </summary>
        public bool isdir { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string path { get; set; }
    }
    /// <summary>
    /// 改名成功时候的数据类
    /// </summary>
    public class SuccessFiles
    {
        /// <summary>
        /// 改名后的数据
        /// </summary>
        public List<Files> files { get; set; }
    }
    /// <summary>
    /// 错误文件信息
    /// </summary>
    public class Errors
    {
        /// <summary>
        /// 错误代码
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string path { get; set; }
    }
    /// <summary>
    /// 错误信息
    /// </summary>
    public class ErrorInfo
    {
        /// <summary>
        /// 错误等级
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// 文件信息列表
        /// </summary>
        public List<Errors> errors  { get; set; }
    }

}
