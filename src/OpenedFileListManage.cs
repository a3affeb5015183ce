/*
 * Keeps an in-memory registry of open drawing files, each stored as an OpenFileInfo. addFile
 * inserts a new entry or overwrites the one that matches both dwgFileId and an integer type. The
 * remove, check and get methods scan the same list in order and act only on the first match.
 * Id-based methods always compare type as well, so one id can be listed once per type; path-based
 * methods match localPath and ignore type.
 */
using System.Collections.Generic;
using System;

namespace BelmeRia
{
    public class OpenedFileListManage
    {
        /// <summary>
        /// Entries stay in insertion order, so when two entries share a localPath, the path-based
        /// methods only ever see the earlier one.
        /// </summary>
        private List<OpenFileInfo> fileList = new List<OpenFileInfo>();
        /// <summary>
        /// Upserts by (dwgFileId, type). A match is overwritten in place and its iSaveCount reset
        /// to 0; otherwise a new entry is appended. Equals is called on dwgFileId, so it must not
        /// be null once any entry of the same type exists.
        /// </summary>
        public void addFile(string projectId, string packetId, string subitemId, string specialtyCode, string dwgFileId,
                            string localPath, string userId, int partsFlag, int type)
        {
            bool existed = false;
            for (int i = 0; i < fileList.Count; ++i)
            {
                OpenFileInfo fileInfo = fileList[i];
                // Entries of another type are skipped, which lets the same dwgFileId coexist under
                // different types.
                if (fileInfo.type != type)
                {
                    continue;
                }
                if (dwgFileId.Equals(fileInfo.dwgFileId))
                {
                    existed = true;
                    fileInfo.projectID = projectId;
                    fileInfo.packetID = packetId;
                    fileInfo.specialtyCode = specialtyCode;
                    fileInfo.dwgFileId = dwgFileId;
                    fileInfo.localPath = localPath;
                    fileInfo.subitemId = subitemId;
                    fileInfo.partsFlag = partsFlag;
                    fileInfo.type = type;
                    fileInfo.userId = userId;
                    // Re-adding an open file puts it back in the saved state (0, per iSaveCount's
                    // note).
                    fileInfo.iSaveCount = 0;
                    break;
                }
            }
            if (false == existed)
            {
                // A new entry keeps iSaveCount at its default of 0, and the partsFlag argument
                // replaces the default of 2.
                OpenFileInfo fileInfo = new OpenFileInfo();
                fileInfo.projectID = projectId;
                fileInfo.packetID = packetId;
                fileInfo.specialtyCode = specialtyCode;
                fileInfo.dwgFileId = dwgFileId;
                fileInfo.localPath = localPath;
                fileInfo.subitemId = subitemId;
                fileInfo.type = type;
                fileInfo.partsFlag = partsFlag;
                fileInfo.userId = userId;
                fileList.Add(fileInfo);
            }
        }

        /// <summary>
        /// Removes only the first entry with this id and type; a null id does nothing. Returning
        /// right after Remove stops the loop from indexing a list that has just shifted.
        /// </summary>
        public void RemoveFileByFileId(string dwgFileId, int type)
        {
            if (null == dwgFileId)
                return;
            for (int i = 0; i < fileList.Count; ++i)
            {
                OpenFileInfo fileInfo = fileList[i];
                if (fileInfo.type != type)
                {
                    continue;
                }
                if (dwgFileId.Equals(fileInfo.dwgFileId))
                {
                    fileList.Remove(fileInfo);
                    return;
                }
            }
        }

        // 通过文件名来移除dwgfileid
        public void RemoveFileByByFileName(string file)
        {
            // Matches localPath with ordinal, case-sensitive string Equals and ignores type, so it
            // removes the first entry with that exact path whatever its type.
            if (null == file)
                return;
            for (int i = 0; i < fileList.Count; ++i)
            {
                OpenFileInfo fileInfo = fileList[i];
                if (file.Equals(fileInfo.localPath))
                {
                    fileList.Remove(fileInfo);
                    return;
                }
            }
        }

        /// <summary>
        /// True once at least one entry of any type is registered.
        /// </summary>
        public bool ExistOpenFile()
        {
            return fileList.Count > 0;
        }

        /// <summary>
        /// Uses the same rule as addFile: skip other types, then compare the id exactly. Returns
        /// false for a null id.
        /// </summary>
        public bool isFileIdInOpenList(string dwgFileId, int type)
        {
            bool ret = false;
            if (null == dwgFileId)
                return ret;

            foreach (OpenFileInfo info in fileList)
            {
                if (info.type != type)
                {
                    continue;
                }
                if (dwgFileId.Equals(info.dwgFileId))
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// The path must match exactly, so paths that differ only in case or separators are not
        /// found.
        /// </summary>
        public bool isFileNameInOpenList(string file)
        {
            bool ret = false;
            if (null == file)
                return ret;

            foreach (OpenFileInfo info in fileList)
            {
                if (file.Equals(info.localPath))
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the stored instance, not a copy, so changes a caller makes to it (such as to
        /// iSaveCount) change the registry. Returns null for a null or unknown id.
        /// </summary>
        public OpenFileInfo GetOpenFileInfoByFileID(string dwgFileId, int type)
        {
            OpenFileInfo ret = null;
            if (null == dwgFileId)
                return ret;

            foreach (OpenFileInfo info in fileList)
            {
                if (info.type != type)
                {
                    continue;
                }
                if (dwgFileId.Equals(info.dwgFileId))
                {
                    ret = info;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Like GetOpenFileInfoByFileID, but matches by path with no type filter; returns null when
        /// nothing matches.
        /// </summary>
        public OpenFileInfo GetOpenFileInfoByFileName(string file)
        {
            OpenFileInfo ret = null;
            if (null == file)
                return ret;

            foreach (OpenFileInfo info in fileList)
            {
                if (file.Equals(info.localPath))
                {
                    ret = info;
                    break;
                }
            }
            return ret;
        }
    }

    /// <summary>
    /// One registry entry. Its setters are public, so entries can be modified through references
    /// returned by the get methods.
    /// </summary>
    public class OpenFileInfo
    {
        public string projectID { get; set; }
        public string packetID { get; set; }
        public string dwgFileId { get; set; }
        public string specialtyCode { get; set; }
        public string localPath { get; set; }
        public string subitemId { get; set; }
        public int partsFlag { get; set; } = 2;        //  2 分项    1 构件
        /// <summary>
        /// Part of the lookup key, together with dwgFileId, in every id-based method of
        /// OpenedFileListManage.
        /// </summary>
        public int type { get; set; }
        public string userId { get; set; }

        public int iSaveCount { get; set; } = 0;    // 0： 图纸已保存过   1：修改后未保存
    }
}
