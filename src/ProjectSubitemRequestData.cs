using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// 子项目资料返回类
    /// </summary>
    public class ProjectSubitemData
    {
        /// <summary>
        /// 子项目列表
        /// </summary>
        public List<ProjectSubitem> LIST { get; set; }
    }
    /// <summary>
    /// 子项目请求类
    /// </summary>
    public class ProjectSubitemRequestData
    {
        /// <summary>
        /// 返回状态码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public ProjectSubitemData data { get; set; }
    }
}
