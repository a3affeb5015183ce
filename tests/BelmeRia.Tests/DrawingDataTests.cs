/*
 * Tests the drawing data classes: merging reference relations by file id, sorting drawings by code
 * or by order value, reading a row property by name, and change notification on selection.
 */
using System.Collections.Generic;
using BelmeRia;
using Xunit;

namespace BelmeRia.Tests
{
    public class DrawingDataTests
    {
        [Fact]
        public void RefRelationsReplaceKnownIdsAppendNewOnesAndSkipRowsWithoutId()
        {
            RefMainDrawData stored = new RefMainDrawData { dwgFileId = "1", md5 = "old" };
            DiskRefDrawData disk = new DiskRefDrawData();
            disk.mainList.Add(stored);
            RefMainDrawData update = new RefMainDrawData { dwgFileId = "1", md5 = "new" };
            RefMainDrawData added = new RefMainDrawData { dwgFileId = "2" };

            // The entry with id "1" is replaced by the update in its place, the entry without an
            // id is dropped, and id "2" is appended, giving update then added.
            disk.insertOrUpdateRefRelation(new List<RefMainDrawData> { update, new RefMainDrawData(), added });

            Assert.Equal(new[] { update, added }, disk.mainList);
        }

        [Fact]
        public void DrawingsSortByCodeWithNullFirstAndCloseOrderValuesAreEqual()
        {
            List<DwgFileWithDrawCode> files = new List<DwgFileWithDrawCode>
            {
                new DwgFileWithDrawCode { drawCode = "B-02" },
                new DwgFileWithDrawCode { drawCode = "A-10" },
                new DwgFileWithDrawCode { drawCode = null },
            };
            files.Sort();
            // A null code sorts ahead of A-10 and B-02.
            Assert.Equal(new[] { null, "A-10", "B-02" }, files.ConvertAll(f => f.drawCode));

            SortDwgFileWithDrawCode two = new SortDwgFileWithDrawCode { ordervalue = 2.0F };
            // Order values 0.00005 apart compare equal, while values 0.001 apart return -1 or 1.
            // CompareTo therefore tolerates a gap somewhere between those two sizes.
            Assert.Equal(0, two.CompareTo(new SortDwgFileWithDrawCode { ordervalue = 2.00005F }));
            Assert.Equal(-1, two.CompareTo(new SortDwgFileWithDrawCode { ordervalue = 2.001F }));
            Assert.Equal(1, two.CompareTo(new SortDwgFileWithDrawCode { ordervalue = 1.999F }));
        }

        [Fact]
        public void SignatureRowReadsPropertyByName()
        {
            SignatureFileResultData row = new SignatureFileResultData { designerUserName = "张三" };
            // The lookup takes the property's name as text and returns that property's value.
            Assert.Equal("张三", row.GetValueByFiledName("designerUserName"));
        }

        [Fact]
        public void DesignFileRowNotifiesWhenSelected()
        {
            DesignFileListResultData row = new DesignFileListResultData();
            List<string> names = new List<string>();
            row.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            // Setting bSelected raises PropertyChanged exactly once, with the property's own name.
            row.bSelected = true;
            Assert.True(row.bSelected);
            Assert.Equal(new[] { "bSelected" }, names);
        }
    }
}
