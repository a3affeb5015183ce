/*
 * Tests the round trip of bind results through the file named by BindResultInfoFile.FileName, and
 * how reading reacts to a truncated or an empty file. Each test deletes that file before
 * asserting.
 */
using System.Collections.Generic;
using System.IO;
using BelmeRia;
using EvbeLia;
using Xunit;

namespace BelmeRia.Tests
{
    public class BindResultInfoFileTests
    {
        [Fact]
        public void SavedResultsReadBackWithFailuresMarked()
        {
            BindResultInfoFile file = new BindResultInfoFile();
            List<BindDWGResultInfo> saved = new List<BindDWGResultInfo>
            {
                new BindDWGResultInfo { dwgFileName = "a.dwg", subitemName = "1#" },
                new BindDWGResultInfo { dwgFileName = "b.dwg", errorInfo = "missing" },
            };
            file.SaveResultToFile(saved);

            // The list starts with one placeholder entry. The count of two asserted below shows
            // that reading replaces the list's contents rather than appending to them.
            List<BindDWGResultInfo> read = new List<BindDWGResultInfo> { new BindDWGResultInfo() };
            file.ReadDataToList(read);
            File.Delete(file.FileName);

            Assert.Equal(2, read.Count);
            Assert.Equal("a.dwg", read[0].dwgFileName);
            Assert.Equal("1#", read[0].subitemName);
            Assert.True(read[0].isSuccess);
            Assert.Equal("missing", read[1].errorInfo);
            Assert.False(read[1].isSuccess);
        }

        [Fact]
        public void MalformedFileKeepsTheListAndEmptyFileClearsIt()
        {
            BindResultInfoFile file = new BindResultInfoFile();
            List<BindDWGResultInfo> list = new List<BindDWGResultInfo> { new BindDWGResultInfo { dwgFileName = "kept" } };

            // Truncated JSON leaves the list exactly as it was, with its one kept entry.
            File.WriteAllText(file.FileName, "[{\"dwgFileName\":");
            file.ReadDataToList(list);
            Assert.Equal("kept", Assert.Single(list).dwgFileName);

            // An empty file, unlike the malformed one, empties the list.
            File.WriteAllText(file.FileName, "");
            file.ReadDataToList(list);
            File.Delete(file.FileName);
            Assert.Empty(list);
        }
    }
}
