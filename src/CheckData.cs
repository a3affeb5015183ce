/*
 * Collects the check results for one DWG file. Messages about the file itself go to its own
 * CheckMsgManager, and each drawing frame has a DrawFrameAttributeInfo entry with its own
 * messages. The Exist and Children methods query these managers, and GetImageType combines them
 * into a 0, 1 or 2 grade. CreateDrawFrameCheckResultInfoList turns the file and its frames into
 * display rows: one parent row, then one child row per frame. Server identity fields such as ids,
 * versions and md5History stay with the record beside flags like bNeedUpload.
 */
using System;
using System.Collections.Generic;

namespace BelmeRia
{
    public class CheckData
    {
        public int index { get; set; }
        public string Msg { get; set; }
        public string dwgFileName { get; set; }
        public string drawCode { get; set; }
        public string drawName { get; set; }
        public string drawingFrame { get; set; }
        public string proportion { get; set; }
        public string imageIndex { get; set; }
        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }
        public int dwgFileVer { get; set; }
        public int dwgFileTmpVer { get; set; }
        public List<string> md5History { get; set; }

        public string projectSubitemId { get; set; }
        public string specialtyCode { get; set; }
        public string projectId { get; set; }
        public string projectPacketId { get; set; }
        public bool standardCheck { get; set; }

        public int partsFlag { get; set; }
        public string partsFlagText { get; set; }
        public string fileName { get; set; }
        public DateTime dwgFileUpdateTime { get; set; }

        public bool localFileIsLast { get; set; } = false;//获取到的文件是否为服务器最新文件
        public bool bDownloadSuceess { get; set; } = true;
        public bool bNeedStandardCheck { get; set; } = true;
        public bool bNeedUpload { get; set; } = false;

        /// <summary>
        /// Starts empty rather than null, so the Children methods and Count checks work before any
        /// frame is added; an empty list makes GetImageType report a warning.
        /// </summary>
        public List<DrawFrameAttributeInfo> drawFrameAttributeInfoList { get; set; } = new List<DrawFrameAttributeInfo>();
        /// <summary>
        /// Get-only and created with the object, so every CheckData has its own message store;
        /// messages arrive through PutMsg.
        /// </summary>
        public CheckMsgManager MsgManager { get; } = new CheckMsgManager();

        public object drawFrame { get; set; }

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

        /// <summary>
        /// True as soon as any frame reports a warning; stops at the first hit and gives false for
        /// an empty frame list.
        /// </summary>
        public bool ChildrenExistWarning()
        {
            bool bExist = false;
            foreach (DrawFrameAttributeInfo frame in drawFrameAttributeInfoList)
            {
                if (frame.ExistWarning())
                {
                    bExist = true;
                    break;
                }
            }
            return bExist;
        }

        /// <summary>
        /// Same scan as ChildrenExistWarning, but for errors.
        /// </summary>
        public bool ChildrenExistError()
        {
            bool bExist = false;
            foreach (DrawFrameAttributeInfo frame in drawFrameAttributeInfoList)
            {
                if (frame.ExistError())
                {
                    bExist = true;
                    break;
                }
            }
            return bExist;
        }

        /// <summary>
        /// Counts frames holding at least one error, not error messages: a frame with three errors
        /// adds one.
        /// </summary>
        public int ChildrenErrorCount()
        {
            int nCount = 0;
            foreach (DrawFrameAttributeInfo frame in drawFrameAttributeInfoList)
            {
                if (frame.ExistError())
                {
                    nCount++;
                }
            }
            return nCount;
        }

        /// <summary>
        /// Counts frames with at least one warning whether or not they also have errors, so a frame
        /// can be counted both here and in ChildrenErrorCount.
        /// </summary>
        public int ChildrenWarningCount()
        {
            int nCount = 0;
            foreach (DrawFrameAttributeInfo frame in drawFrameAttributeInfoList)
            {
                if (frame.ExistWarning())
                {
                    nCount++;
                }
            }
            return nCount;
        }

        /// <summary>
        /// An error on the file or on any frame outranks warnings. A file with no drawing frame is
        /// graded as a warning even with no messages. For example, no messages and zero frames
        /// gives 1, and one error on any frame gives 2.
        /// </summary>
        public int GetImageType()
        {
            int imageType = 0; //0通过，1警告，2错误

            if (this.ExistError() || this.ChildrenExistError())
            {
                imageType = 2;
            }
            else if (this.ExistWarning() || this.ChildrenExistWarning() || drawFrameAttributeInfoList.Count == 0)
            {
                imageType = 1;
            }

            return imageType;
        }

        /// <summary>
        /// Joins the lines with CRLF between them and nothing after the last; an empty list gives
        /// an empty string, and [a, b] becomes a, CRLF, b.
        /// </summary>
        private string CreateMsgText(List<string> msgList)
        {
            string msg = "";
            foreach (string tmp in msgList)
            {
                if (msg.Length > 0)
                {
                    msg = msg + "\r\n" + tmp;
                }
                else
                {
                    msg = tmp;
                }
            }
            return msg;
        }


        /// <summary>
        /// Appends to the caller's list one parent row for the file, then one child row per frame
        /// in list order; index appears only on the parent row, as text.
        /// </summary>
        public void CreateDrawFrameCheckResultInfoList(List<DrawFrameCheckResultInfo> resultInfoList, int index)
        {
            DrawFrameCheckResultInfo info = new DrawFrameCheckResultInfo();
            info.index = index.ToString();
            info.CD = this;
            info.dwgFileName = this.dwgFileName;
            info.drawCode = "";
            info.drawName = "";
            info.proportion = "";
            info.drawingFrame = "";
            // The parent row's text holds only the file's own messages, errors first, but its
            // image grade also counts the frames.
            info.Msg = CreateMsgText(MsgManager.GetMsgToText());
            info.ImageType = GetImageType();
            info.NodeFlag = 0;
            info.bShowGrid = true;
            info.bExistDrawingFrame = drawFrameAttributeInfoList.Count > 0;
            resultInfoList.Add(info);
            // Setting bExistError after the row was added still takes effect, because the list
            // holds a reference to the same object.
            if (this.ExistError() || this.ChildrenExistError())
            {
                info.bExistError = true;
            }
            foreach (DrawFrameAttributeInfo frame in drawFrameAttributeInfoList)
            {
                // Child rows leave index and file name blank and point CD back at this file, so
                // each row leads to its owning record.
                info = new DrawFrameCheckResultInfo();
                info.index = "";
                info.CD = this;
                info.dwgFileName = "";
                info.drawCode = frame.drawCode;
                info.drawName = frame.drawName;
                info.proportion = frame.proportionValue;
                info.drawingFrame = "";
                info.blockName = frame.blockName;
                info.Msg = CreateMsgText(frame.MsgManager.GetMsgToText());
                // Unlike GetImageType, a frame's grade uses only that frame's messages, so a frame
                // with none gets 0.
                info.ImageType = frame.MsgManager.getImageType();
                info.NodeFlag = 1;
                info.bShowGrid = false;
                resultInfoList.Add(info);
            }
        }

    }
}
