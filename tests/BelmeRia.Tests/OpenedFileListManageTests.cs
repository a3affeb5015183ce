/*
 * Tests the open-file list kept by OpenedFileListManage, where an entry is identified by its file
 * id together with the integer type passed as the last argument to addFile.
 */
using BelmeRia;
using Xunit;

namespace BelmeRia.Tests
{
    public class OpenedFileListManageTests
    {
        [Fact]
        public void EntriesAreKeyedByIdAndType()
        {
            OpenedFileListManage manage = new OpenedFileListManage();
            manage.addFile("p", "k", "s", "A", "id1", "/a.dwg", "u", 2, 0);
            manage.addFile("p", "k", "s", "A", "id1", "/b.dwg", "u", 2, 1);
            // The save count is set here so the next call can be seen to reset it.
            manage.GetOpenFileInfoByFileID("id1", 0).iSaveCount = 1;

            // Adding the same id and type again replaces that entry: the path becomes /c.dwg and
            // the save count returns to 0. The type 1 entry is unaffected, and /a.dwg is no longer
            // found.
            manage.addFile("p", "k", "s", "A", "id1", "/c.dwg", "u", 2, 0);
            OpenFileInfo refreshed = manage.GetOpenFileInfoByFileID("id1", 0);
            Assert.Equal("/c.dwg", refreshed.localPath);
            Assert.Equal(0, refreshed.iSaveCount);
            Assert.Equal("/b.dwg", manage.GetOpenFileInfoByFileID("id1", 1).localPath);
            Assert.False(manage.isFileNameInOpenList("/a.dwg"));

            manage.RemoveFileByFileId("id1", 0);
            Assert.False(manage.isFileIdInOpenList("id1", 0));
            Assert.True(manage.isFileIdInOpenList("id1", 1));
            Assert.True(manage.ExistOpenFile());
        }

        [Fact]
        public void LookupsByPathIgnoreTypeAndNullIdsFindNothing()
        {
            OpenedFileListManage manage = new OpenedFileListManage();
            manage.addFile("p", "k", "s", "A", "id1", "/a.dwg", "u", 2, 5);

            Assert.True(manage.isFileNameInOpenList("/a.dwg"));
            Assert.Equal("id1", manage.GetOpenFileInfoByFileName("/a.dwg").dwgFileId);
            // A null id matches nothing, even though an entry with type 5 exists.
            Assert.False(manage.isFileIdInOpenList(null, 5));
            Assert.Null(manage.GetOpenFileInfoByFileID(null, 5));
            // Path lookup ignores the type but matches case: /A.dwg does not find /a.dwg.
            Assert.Null(manage.GetOpenFileInfoByFileName("/A.dwg"));

            // Removing by path clears the only entry, leaving no open file.
            manage.RemoveFileByByFileName("/a.dwg");
            Assert.False(manage.ExistOpenFile());
        }
    }
}
