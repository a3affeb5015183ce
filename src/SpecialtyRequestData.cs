/*
 * Response listing specialties under a code. Each Specialty has an id, code, name, an integer
 * delete flag, and DateTime create and update times.
 */
using System;
using System.Collections.Generic;

namespace BelmeRia
{
    public class Specialty
    {
        public string specialtyId { get; set; }

        public string specialtyCode { get; set; }

        public string specialtyName { get; set; }

        public int specialtyDelFlag { get; set; }

        /// <summary>
        /// Typed as DateTime here, whereas DrawFrame and TemplateInfo keep createTime as a string.
        /// </summary>
        public DateTime createTime { get; set; }

        public DateTime updateTime { get; set; }
    }

    /// <summary>
    /// 专业对象属性
    /// </summary>
    public class SpecialtyData
    {
        /// <summary>
        /// LIST
        /// </summary>
        public List<Specialty> LIST { get; set; }
    }


    /// <summary>
    /// 专业返回
    /// </summary>
    public class SpecialtyRequestData
    {
        public string code { get; set; }

        public SpecialtyData data { get; set; }
    }
}
