/*
 * Stores check messages in the order they arrive. It reports whether any error or warning exists,
 * gives a 0/1/2 image grade and builds numbered display text. CheckData and DrawFrameAttributeInfo
 * each own one and pass PutMsg and the Exist checks on to it.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class CheckMsgManager
    {
        /// <summary>
        /// Get-only list created with the manager; PutMsg appends to it and nothing in this class
        /// removes entries.
        /// </summary>
        public List<CheckMsg> msgList { get; } = new List<CheckMsg>();

        public void PutMsg(string msg, MsgType msgType)
        {
            CheckMsg checkMsg = new CheckMsg();
            checkMsg.msg = msg;
            checkMsg.msgType = msgType;
            msgList.Add(checkMsg);
        }

        /// <summary>
        /// Lists all errors before all warnings, keeping arrival order and numbering each kind from
        /// 1 under the Error_ and Warning_ prefixes. For example, warning W, error E1, error E2
        /// gives Error_1 E1, Error_2 E2, Warning_1 W. Messages of any other MsgType are left out.
        /// </summary>
        public List<string> GetMsgToText()
        {
            List<string> resultList = new List<string>();
            int errorCount = 0;
            int warningCount = 0;
            foreach (CheckMsg msg in msgList)
            {
                if (msg.msgType == MsgType.Msg_Error)
                {
                    resultList.Add("错误_" + (++errorCount) + ":"  + msg.msg);
                }
            }
            foreach (CheckMsg msg in msgList)
            {
                if (msg.msgType == MsgType.Msg_Warning)
                {
                    resultList.Add("警告_" + (++warningCount) + ":" + msg.msg);
                }
            }
            return resultList;
        }

        public bool ExistError()
        {
            bool bExist = false;
            foreach (CheckMsg msg in msgList)
            {
                if (msg.msgType == MsgType.Msg_Error)
                {
                    bExist = true;
                    break;
                }
            }

            return bExist;
        }

        public bool ExistWarning()
        {
            bool bExist = false;
            foreach (CheckMsg msg in msgList)
            {
                if (msg.msgType == MsgType.Msg_Warning)
                {
                    bExist = true;
                    break;
                }
            }
            return bExist;
        }

        /// <summary>
        /// Gives 2 if any error exists, else 1 if any warning exists, else 0; an empty list or one
        /// holding only other message types gives 0.
        /// </summary>
        public int getImageType()
        {
            if (msgList.Count == 0)
            {
                return 0;
            }
            else if (ExistError())
            {
                return 2;
            }
            else if (ExistWarning())
            {
                return 1;
            }
            return 0;
        }


    }
}
