/*
 * Tests how CheckMsgManager numbers messages and picks an image type, and how CheckData turns a
 * drawing's frames into result rows.
 */
using System.Collections.Generic;
using BelmeRia;
using Xunit;

namespace BelmeRia.Tests
{
    public class CheckTests
    {
        [Fact]
        public void MessagesListErrorsBeforeWarningsEachNumberedFromOne()
        {
            CheckMsgManager manager = new CheckMsgManager();
            // The image type is 0 with no messages, 1 once only warnings exist and 2 once any
            // error is added.
            Assert.Equal(0, manager.getImageType());
            manager.PutMsg("w1", MsgType.Msg_Warning);
            Assert.Equal(1, manager.getImageType());
            manager.PutMsg("e1", MsgType.Msg_Error);
            manager.PutMsg("w2", MsgType.Msg_Warning);
            manager.PutMsg("e2", MsgType.Msg_Error);

            // Errors are listed before warnings regardless of the order they were added. Each kind
            // is numbered separately from 1, as a prefix, the number, a colon and the text.
            Assert.Equal(new List<string> { "错误_1:e1", "错误_2:e2", "警告_1:w1", "警告_2:w2" }, manager.GetMsgToText());
            Assert.Equal(2, manager.getImageType());
        }

        [Fact]
        public void ResultRowsHaveOneParentRowThenOneRowPerFrame()
        {
            CheckData data = new CheckData { dwgFileName = "A.dwg" };
            DrawFrameAttributeInfo bad = new DrawFrameAttributeInfo { drawCode = "A-01" };
            bad.PutMsg("e1", MsgType.Msg_Error);
            bad.PutMsg("e2", MsgType.Msg_Error);
            DrawFrameAttributeInfo warned = new DrawFrameAttributeInfo { drawCode = "A-02" };
            warned.PutMsg("w", MsgType.Msg_Warning);
            data.drawFrameAttributeInfoList.Add(bad);
            data.drawFrameAttributeInfoList.Add(warned);

            List<DrawFrameCheckResultInfo> rows = new List<DrawFrameCheckResultInfo>();
            // With a start index of 3, the parent row's index is the text "3". That row has
            // NodeFlag 0 and the highest image type of its frames, and each frame follows with
            // NodeFlag 1 and its messages joined by CRLF.
            data.CreateDrawFrameCheckResultInfoList(rows, 3);

            Assert.Equal(3, rows.Count);
            Assert.Equal("3", rows[0].index);
            Assert.Equal(0, rows[0].NodeFlag);
            Assert.True(rows[0].bExistError);
            Assert.Equal(2, rows[0].ImageType);
            Assert.Equal(new[] { "A-01", "A-02" }, new[] { rows[1].drawCode, rows[2].drawCode });
            Assert.Equal(1, rows[1].NodeFlag);
            Assert.Equal("错误_1:e1\r\n错误_2:e2", rows[1].Msg);
            Assert.Equal(2, rows[1].ImageType);
            Assert.Equal(1, rows[2].NodeFlag);
            Assert.Equal("警告_1:w", rows[2].Msg);
            Assert.Equal(1, rows[2].ImageType);
            // ChildrenErrorCount counts frames with errors, not error messages: two errors on one
            // frame give 1.
            Assert.Equal(1, data.ChildrenErrorCount());
        }

        [Fact]
        public void DrawingWithoutFramesIsAWarningAndWithoutErrorsIsNoErrorRow()
        {
            CheckData data = new CheckData();
            // A drawing with no frames already reports image type 1, the warning level.
            Assert.Equal(1, data.GetImageType());

            data.drawFrameAttributeInfoList.Add(new DrawFrameAttributeInfo());
            List<DrawFrameCheckResultInfo> rows = new List<DrawFrameCheckResultInfo>();
            data.CreateDrawFrameCheckResultInfoList(rows, 1);
            // A frame with no messages gives image type 0 on both rows and no error flag on the
            // parent.
            Assert.Equal(0, rows[0].ImageType);
            Assert.False(rows[0].bExistError);
            Assert.Equal(0, rows[1].ImageType);
        }
    }
}
