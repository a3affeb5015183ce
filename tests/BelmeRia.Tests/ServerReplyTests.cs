/*
 * Tests that server replies deserialize with Json.NET into the reply types, including fields the
 * JSON omits and flags computed from other fields.
 */
using BelmeRia;
using Newtonsoft.Json;
using Xunit;

namespace BelmeRia.Tests
{
    public class ServerReplyTests
    {
        [Fact]
        public void LoginReplyCarriesFlagTokenAndRoles()
        {
            string json = "{\"code\":\"200\",\"data\":{\"loginflag\":1,\"tokenInfo\":{\"access_token\":\"t\",\"expires_in\":3600},"
                        + "\"StaticRole\":[{\"roleCode\":\"designer\"},{\"roleCode\":\"leader\"}]}}";
            LoginVerifyRequestData reply = JsonConvert.DeserializeObject<LoginVerifyRequestData>(json);
            Assert.Equal(1, reply.data.loginflag);
            Assert.Equal("t", reply.data.tokenInfo.access_token);
            Assert.Equal(3600, reply.data.tokenInfo.expires_in);
            Assert.Equal("leader", reply.data.StaticRole[1].roleCode);
            // MSG is absent from the JSON, yet it reads as an empty string rather than null.
            Assert.Equal(string.Empty, reply.data.MSG);
        }

        [Fact]
        public void StandardCheckReplyIsKeyedByItem()
        {
            string json = "{\"code\":\"200\",\"data\":{\"LIST\":{\"layer\":[{\"checkDetailCode\":\"L1\",\"checkFlag\":1}],\"text\":[]}}}";
            StandardCheckConfigsResultData reply = JsonConvert.DeserializeObject<StandardCheckConfigsResultData>(json);
            // LIST maps each item name to its list of configs. The empty text array still adds a
            // key, so the count is 2.
            Assert.Equal(2, reply.data.LIST.Count);
            Assert.Equal("L1", reply.data.LIST["layer"][0].checkDetailCode);
            Assert.Equal(1, reply.data.LIST["layer"][0].checkFlag);
            // checkProcessing is absent from the JSON and keeps the int default 0.
            Assert.Equal(0, reply.data.LIST["layer"][0].checkProcessing);
        }

        [Fact]
        public void PdfPlotReplyBindsThroughConstructorsWithFlagPerFile()
        {
            string json = "{\"code\":\"200\",\"data\":{\"OBJ\":{\"projectId\":\"p\",\"file\":["
                        + "{\"dwgFileId\":\"1\",\"pdfFileName\":\"a.pdf\",\"printFlag\":true},{\"dwgFileId\":\"2\",\"pdfFileName\":\"b.pdf\"}]}}}";
            IsDwgAllowedToPdfAreaReqResult reply = JsonConvert.DeserializeObject<IsDwgAllowedToPdfAreaReqResult>(json);
            Assert.Equal("p", reply.data.OBJ.projectId);
            Assert.Equal("a.pdf", reply.data.OBJ.file[0].pdfFileName);
            Assert.True(reply.data.OBJ.file[0].printFlag);
            Assert.Equal("2", reply.data.OBJ.file[1].dwgFileId);
            // The second file has no printFlag in the JSON and reads as false, while the first
            // keeps the true it was sent.
            Assert.False(reply.data.OBJ.file[1].printFlag);
        }

        [Fact]
        public void DerivedFlagsFollowTheirSourceFields()
        {
            // drawingFrameType is derived from drawingFrame: 1 for C2 and 0 for A1.
            Assert.Equal(1, new DataOfDwgPlotedToPDFArea { drawingFrame = "C2" }.drawingFrameType);
            Assert.Equal(0, new DataOfDwgPlotedToPDFArea { drawingFrame = "A1" }.drawingFrameType);

            CommonFileNodeForBathOperateNode node = new CommonFileNodeForBathOperateNode();
            // A new node reports success, and setting errorInfo turns isSuccess false.
            Assert.True(node.isSuccess);
            node.errorInfo = "download failed";
            Assert.False(node.isSuccess);
        }
    }
}
