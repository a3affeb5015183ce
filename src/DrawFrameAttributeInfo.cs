/*
 * Holds one drawing frame's attribute values together with that frame's check messages. The
 * attributes include the drawing code and name, scale value, project and subitem names, and the
 * user name for each sign-off role. CheckData keeps a list of these and calls each one's
 * ExistError and ExistWarning, which pass the question on to the frame's own CheckMsgManager.
 * CheckData also reads MsgManager directly to get a frame's display text and image grade.
 */
namespace BelmeRia
{
    public class DrawFrameAttributeInfo
    {
        public bool drawCodeResuse { get; set; } = false;
        public bool drawCodeIsEmpty { get; set; } = false;
        public string blockName { get; set; }
        public int drawFrameType { get; set; } = 0;
        public string drawFrameSize { get; set; }
        public string buildUnit { get; set; }
        public string projectName { get; set; }
        public string drawCode { get; set; }
        public string drawName { get; set; }
        public string designCode { get; set; }
        public string proportionValue { get; set; }
        public string phaseName { get; set; }
        public string specialtyName { get; set; }
        public string subitemName { get; set; }
        public string examineApproveUserName { get; set; }
        public string projectLeaderUserName { get; set; }
        public string professionalLeaderUserName { get; set; }
        public string examineUserName { get; set; }
        public string proofreadUserName { get; set; }
        public string designerUserName { get; set; }
        public string drawingUserName { get; set; }
        public string signatureBuildingUserName { get; set; }
        public string signatureStructureUserName { get; set; }
        public string signatureDrainageUserName { get; set; }
        public string signatureHeatingUserName { get; set; }
        public string signatureElectricalUserName { get; set; }
        /// <summary>
        /// Stored, not derived: unlike BlockRefHandleAtts, SourceFlag here does not follow
        /// LayoutName, so the two must be set together to agree.
        /// </summary>
        public int SourceFlag { get; set; } = 0;
        public string LayoutName { get; set; } = "Model";

        /// <summary>
        /// Created with the object and get-only, so each frame has its own message list.
        /// </summary>
        public CheckMsgManager MsgManager { get; } = new CheckMsgManager();
        public object DrawFrameCheckInfo { get; set; }

        public void PutMsg(string msg, MsgType msgType)
        {
            MsgManager.PutMsg(msg, msgType);
        }

        public bool ExistWarning()
        {
            return MsgManager.ExistWarning();
        }

        public bool ExistError()
        {
            return MsgManager.ExistError();
        }
    }
}
