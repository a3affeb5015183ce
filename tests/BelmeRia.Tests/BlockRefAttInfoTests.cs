/*
 * Tests BlockRefAttInfo as an ordered collection of handle and attribute entries, and the
 * SourceFlag that BlockRefHandleAtts derives from LayoutName.
 */
using System;
using System.Collections.Generic;
using BelmeRia;
using Xunit;

namespace BelmeRia.Tests
{
    public class BlockRefAttInfoTests
    {
        [Fact]
        public void AddCopiesAttributesAndEnumeratesInOrder()
        {
            Dictionary<string, string> atts = new Dictionary<string, string> { { "图号", "A-01" } };
            BlockRefAttInfo info = new BlockRefAttInfo { BlockName = "TK" };
            info.Add("1F", atts);
            info.Add("2A", new Dictionary<string, string>());
            // These changes to the source dictionary after Add do not reach the stored entry,
            // which still holds only its original pair.
            atts["图号"] = "changed";
            atts["比例"] = "1:100";

            List<string> handles = new List<string>();
            foreach (BlockRefHandleAtts entry in info)
            {
                handles.Add(entry.BlockHandle);
            }
            Assert.Equal(new[] { "1F", "2A" }, handles);
            Assert.Equal(new Dictionary<string, string> { { "图号", "A-01" } }, info.BlockRefAttsList[0].BlockAttDict);
        }

        [Fact]
        public void SourceFlagFollowsLayoutAndDuplicateAttributesThrow()
        {
            BlockRefHandleAtts atts = new BlockRefHandleAtts("1F", new Dictionary<string, string> { { "图号", "A-01" } });
            // SourceFlag is 0 while LayoutName has never been set, -1 for an empty name and 1 for
            // a named layout, and the copy constructor carries the flag over.
            Assert.Equal(0, atts.SourceFlag);
            atts.LayoutName = "";
            Assert.Equal(-1, atts.SourceFlag);
            atts.LayoutName = "Layout1";
            Assert.Equal(1, atts.SourceFlag);
            Assert.Equal(1, new BlockRefHandleAtts(atts).SourceFlag);

            // Assigning a dictionary with a key the entry already holds throws ArgumentException
            // instead of replacing the value.
            Assert.Throws<ArgumentException>(() => atts.BlockAttDict = new Dictionary<string, string> { { "图号", "A-02" } });
        }
    }
}
