using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// One block reference: its handle, layout and attribute name to value pairs.
    /// </summary>
    public class BlockRefHandleAtts
    {
        /// <summary>
        /// Block reference object Handle
        /// </summary>
        private string m_BlockHandle;

        /// <summary>
        /// Attribute name key = attribute name, value = attribute value
        /// </summary>
        private Dictionary<string, string> m_attDict;

        /// <summary>
        /// get/set BlockHandle
        /// </summary>
        public string BlockHandle
        {
            get { return m_BlockHandle; }
            set { m_BlockHandle = value; }
        }

        /// <summary>
        /// Defaults to the model space layout name.
        /// </summary>
        public string LayoutName { get; set; } = "Model";

        /// <summary>
        /// -1 when there is no layout name, 0 for "Model", 1 for any other layout.
        /// </summary>
        public int SourceFlag
        {
            get
            {
                // Null and empty names both give -1.
                if (LayoutName == null || LayoutName == string.Empty)
                    return -1;
                if (LayoutName == "Model")
                    return 0;
                return 1;
            }

        }

        /// <summary>
        /// get/set block Attribute dictionary
        /// </summary>
        public Dictionary<string, string> BlockAttDict
        {
            // Returns the live dictionary, so changes made through it change this object.
            get
            {
                return m_attDict;
            }
            set
            {
                // Setting merges into the existing dictionary; it does not replace it, and a key
                // already present makes Add throw.
                SetValue(value);
            }
        }

        /// <summary>
        /// construct function
        /// </summary>
        public BlockRefHandleAtts()
        {
            m_BlockHandle = string.Empty;
            m_attDict = new Dictionary<string, string>();
        }

        /// <summary>
        /// construct function
        /// </summary>
        /// <param name="handle">Block reference handle</param>
        /// <param name="attDict">attribute dictionary</param>
        public BlockRefHandleAtts(string handle, Dictionary<string, string> attDict)
        {
            // The attributes are copied into a new dictionary, so later changes to attDict do not
            // reach this object.
            m_BlockHandle = handle;
            m_attDict = new Dictionary<string, string>();
            SetValue(attDict);
        }
        /// <summary>
        /// construct function
        /// </summary>
        /// <param name="obj">a BlockRefHandleAtts object</param>
        public BlockRefHandleAtts(BlockRefHandleAtts obj)
        {
            // Copy constructor: the new object keeps the layout and gets its own dictionary holding
            // the same keys and values.
            m_BlockHandle = obj.BlockHandle;
            LayoutName = obj.LayoutName;
            m_attDict = new Dictionary<string, string>();
            SetValue(obj.BlockAttDict);
        }

        /// <summary>
        /// Set attribute dictionary with the value
        /// </summary>
        /// <param name="value">values of attribute dictionary</param>
        private void SetValue(Dictionary<string, string> value)
        {
            // A null value makes this throw, and duplicate keys throw through Add.
            foreach (KeyValuePair<string, string> pair in value)
                m_attDict.Add(pair.Key, pair.Value);
        }
    }

    /// <summary>
    /// One block name with every reference found for it; enumerating gives the BlockRefHandleAtts
    /// items.
    /// </summary>
    public class BlockRefAttInfo : System.Collections.IEnumerable
    {
        /// <summary>
        /// block name
        /// </summary>
        private string m_blockName;

        /// <summary>
        /// list of Block Reference Handle And Attribute 
        /// </summary>
        private List<BlockRefHandleAtts> m_blockHandleAttsList;

        /// <summary>
        /// get/set block name
        /// </summary>
        public string BlockName
        {
            get
            {
                return m_blockName;
            }
            set
            {
                m_blockName = value;
            }
        }

        /// <summary>
        /// get/set Block Reference Handle And Attribute 
        /// </summary>
        public List<BlockRefHandleAtts> BlockRefAttsList
        {
            get
            {
                // Returns and sets the list itself, not a copy.
                return m_blockHandleAttsList;
            }
            set
            {
                m_blockHandleAttsList = value;
            }
        }

        /// <summary>
        /// construct function
        /// </summary>
        public BlockRefAttInfo()
        {
            m_blockHandleAttsList = new List<BlockRefHandleAtts>();
        }

        /// <summary>
        ///  construct function
        /// </summary>
        /// <param name="blkName">Block name</param>
        /// <param name="handle_atts">object handle and attribute dictionary</param>
        public BlockRefAttInfo(string blkName, BlockRefHandleAtts handle_atts)
        {
            m_blockName = blkName;
            m_blockHandleAttsList = new List<BlockRefHandleAtts>();
            // Starts with the one reference given.
            m_blockHandleAttsList.Add(handle_atts);
        }

        /// <summary>
        /// get BlockHandleAtts list count
        /// </summary>
        public int BlockRefCount
        {
            get
            {
                return m_blockHandleAttsList.Count;
            }
        }

        /// <summary>
        /// add a new Block Reference Handle And Attribute 
        /// </summary>
        /// <param name="handle">object handle</param>
        /// <param name="atts">attribute dictionary</param>
        public void Add(string handle, Dictionary<string, string> atts)
        {
            // The attributes are copied into the new entry, not shared with atts.
            BlockRefHandleAtts data = new BlockRefHandleAtts(handle, atts);
            m_blockHandleAttsList.Add(data);
        }

        /// <summary>
        /// Enumerate the Block Reference Handle And Attribute list
        /// </summary>
        /// <returns>an enumerator over the BlockRefHandleAtts items</returns>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return m_blockHandleAttsList.GetEnumerator();
        }

        /// <summary>
        /// Set Block Reference Handle And Attribute  with multiple item
        /// </summary>
        /// <param name="values">multiple list BlockHandle And Attribute</param>
        private void SetValue(List<BlockRefHandleAtts> values)
        {
            // Replaces the list with copies of each entry, leaving no link to the caller's
            // objects.
            m_blockHandleAttsList = new List<BlockRefHandleAtts>();
            foreach (BlockRefHandleAtts tmp in values)
                m_blockHandleAttsList.Add(new BlockRefHandleAtts(tmp));
        }
    }
}
