/*
 * Response shapes for signature data: field definitions with name, id, caption, read-only and sort
 * text, and per-drawing signature records that list the user id and name for each signing role.
 * SignatureFileResultData also offers GetValueByFiledName, which reads any of its public
 * properties by name through reflection, so a property can be chosen at run time from a name
 * string.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class SignatureFieldData
    {
        public string fieldName { get; set; }

        public string fieldId { get; set; }

        public string caption { get; set; }

        /// <summary>
        /// readOnly and isort arrive as strings, not as bool and int, so any use as a flag or a
        /// number needs parsing.
        /// </summary>
        public string readOnly { get; set; }

        public string isort { get; set; }
    }
    public class SignatureFieldDataList
    {
        public List<SignatureFieldData> LIST { get; set; }
    }

    /// <summary>
    /// Wraps the field definitions as a code plus a LIST.
    /// </summary>
    public class SignatureFieldRequestResult
    {
        public string code { get; set; }

        public SignatureFieldDataList data { get; set; }
    }

    /// <summary>
    /// 获取签名清单返回对象
    /// </summary>
    public class SignatureFileRequestResult
    {
        public string code { get; set; }

        public SignatureFileRequestResultList data { get; set; }

    }

    public class SignatureFileRequestResultList
    {
        public List<SignatureFileResultData> LIST { get; set; }

    }
    /// <summary>
    /// One signature record per drawing file. The programme, scheme and landscape roles have only
    /// an id property and no name property.
    /// </summary>
    public class SignatureFileResultData
    {
        public string projectSignatureId { get; set; }

        public string projectId { get; set; }

        public string projectPacketId { get; set; }

        public string projectSubitemId { get; set; }

        public string specialtyCode { get; set; }

        public string dwgFileId { get; set; }

        public string examineApproveUserId { get; set; }

        public string examineApproveUserName { get; set; }

        /// <summary>
        /// 项目负责人签字人ID
        /// </summary>
        public string projectLeaderUserId { get; set; }
        /// <summary>
        /// 项目负责人签字人名称
        /// </summary>
        public string projectLeaderUserName { get; set; }
        /// <summary>
        /// 专业负责人签字人ID
        /// </summary>
        public string professionalLeaderUserId { get; set; }
        /// <summary>
        /// 专业负责人签字人名称
        /// </summary>
        public string professionalLeaderUserName { get; set; }
        /// <summary>
        /// 审核人签字人ID
        /// </summary>
        public string examineUserId { get; set; }
        /// <summary>
        /// Name that pairs with examineUserId; the proofread, designer and drawing names below pair
        /// with their ids in the same way.
        /// </summary>
        public string examineUserName { get; set; }
        /// <summary>
        /// 校核人签字人ID
        /// </summary>
        public string proofreadUserId { get; set; }
        public string proofreadUserName { get; set; }
        /// <summary>
        /// 设计人签字人ID
        /// </summary>
        public string designerUserId { get; set; }
        public string designerUserName { get; set; }
        /// <summary>
        /// 绘图人签字人ID
        /// </summary>
        public string drawingUserId { get; set; }
        public string drawingUserName { get; set; }


        /// <summary>
        /// 总图专业负责人签字
        /// </summary>
        public string signatureProgrammeUserId { get; set; }

        /// <summary>
        /// 方案专业负责人签字
        /// </summary>
        public string signatureSchemeUserId { get; set; }

        /// <summary>
        /// 景观专业负责人签字
        /// </summary>
        public string signatureLandscapeUserId { get; set; }

        /// <summary>
        /// 建筑专业负责人签字
        /// </summary>
        public string signatureBuildingUserId { get; set; }

        /// <summary>
        /// 建筑专业负责人名称
        /// </summary>
        public string signatureBuildingUserName { get; set; }

        /// <summary>
        /// 结构专业负责人签字
        /// </summary>
        public string signatureStructureUserId { get; set; }

        /// <summary>
        /// 结构专业负责人名称
        /// </summary>
        public string signatureStructureUserName { get; set; }

        /// <summary>
        /// 给排水专业负责人签字
        /// </summary>
        public string signatureDrainageUserId { get; set; }

        /// <summary>
        /// 给排水专业负责人名称
        /// </summary>
        public string signatureDrainageUserName { get; set; }

        /// <summary>
        /// 暖通专业负责人签字
        /// </summary>
        public string signatureHeatingUserId { get; set; }

        public string signatureHeatingUserName { get; set; }
        /// <summary>
        /// 电气专业负责人签字
        /// </summary>
        public string signatureElectricalUserId { get; set; }

        public string signatureElectricalUserName { get; set; }

        /// <summary>
        /// Looks up a public property by its exact, case-sensitive name and returns the value boxed
        /// as object. GetProperty returns null for an unknown name, so GetValue then throws
        /// NullReferenceException. For example, "drawName" returns the name, while "drawname"
        /// throws.
        /// </summary>
        public object GetValueByFiledName(string propertyName)
        {
            return this.GetType().GetProperty(propertyName).GetValue(this, null);

        }

        /// <summary>
        /// Properties declared after the method can still be read by GetValueByFiledName, because
        /// reflection sees every public property regardless of declaration order.
        /// </summary>
        public string dwgFileDetailId { get; set; }

        /// <summary>
        /// A bool, so GetValueByFiledName returns it as a boxed bool rather than as text.
        /// </summary>
        public bool standardCheck { get; set; }

        public string drawName { get; set; }

        public string drawCode { get; set; }
    }
}
