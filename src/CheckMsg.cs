/*
 * One check message: its text and its MsgType, such as Msg_Error or Msg_Warning.
 */
namespace BelmeRia
{
    public class CheckMsg
    {
        public MsgType msgType { get; set; }
        public string msg { get; set; }
    }
}
