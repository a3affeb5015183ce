/*
 * Response shape for the design file list: a code plus data.LIST of DesignFileListResultData rows.
 * Each row mixes server fields (ids, project, specialty, versions, update time) with client-side
 * flags for selection, download, errors and submitting. Only bSelected raises PropertyChanged;
 * every other property is a plain auto-property, so a bound view does not see its changes.
 */
using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// Response wrapper; data has no initializer, so it is null until assigned.
    /// </summary>
    public class DesignFileListRequestData
    {
        public string code { get; set; }
        public DesignFileListResultDataList data { get; set; }
    }

    public class DesignFileListResultData: System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }
        public string projectId { get; set; }
        public string projectPacketId { get; set; }
        public string projectPacketName { get; set; }
        public string specialtyCode { get; set; }
        public string specialtyName { get; set; }
        public string projectSubitemId { get; set; }
        public string projectSubitemName { get; set; }
        public int subitemType { get; set; }
        public int partsFlag { get; set; }
        public string dwgFileName { get; set; }
        public string drawCode { get; set; }
        public string drawName { get; set; }
        public string designerUserId { get; set; }
        public string designerUserName { get; set; }
        public int dwgFileVer { get; set; }
        public int dwgFileTmpVer { get; set; }
        public string dwgFileVerJoin { get; set; }
        public int dwgFinishedFlag { get; set; }
        public string preDwgFileDetailId { get; set; }
        public int preDwgFinishedFlag { get; set; }
        public int preDwgFileVer { get; set; }
        public int preDwgFileTmpVer { get; set; }
        public int preDwgFileVerJoin { get; set; }
        public string projectSubitemIds { get; set; }
        public System.DateTime dwgFileUpdateTime { get; set; }

        /// <summary>
        /// Backing field for bSelected; writing it directly skips the change event.
        /// </summary>
        bool bselect = false;

        /// <summary>
        /// bEnabled starts true, so a new row is enabled unless set otherwise.
        /// </summary>
        public bool bEnabled { get; set; } = true;

        public bool localFileIsLast { get; set; } = false;

        public bool bSelected
        {
            get { return this.bselect; }
            // The value is stored before notifying under the name "bSelected", so handlers read
            // the new value; the event fires even when the value is unchanged.
            set
            {
                this.bselect = value;
                
                // With no subscribers the event is null and nothing is raised.
                if (this.PropertyChanged != null)
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("bSelected"));
            }
        }

        // 增加下载状态
        public  string msg { get; set; }

        public string imagePath { get; set; }

        public string drawStatus { get; set; }
        public bool standardCheck { get; set; }
        public bool bFinished { get; set; } = false;

        /// <summary>
        /// bDownloadSuceess starts true, while bFinished, bError, bWarning, bCanSubmit,
        /// bNeedDownload and localFileIsLast start false.
        /// </summary>
        public bool bDownloadSuceess { get; set; } = true;


        public bool bError { get; set; } = false;
        public bool bWarning { get; set; } = false;
        public bool bCanSubmit { get; set; } = false;
        /// <summary>
        /// updateFileDetailId starts as an empty string; the other strings start null.
        /// </summary>
        public string updateFileDetailId { get; set; } = "";
        /// <summary>
        /// md5History has no initializer and is null until assigned.
        /// </summary>
        public List<string> md5History { get; set; }
        public bool bNeedDownload { get; set; } = false;
        public int currentVersion { get; set; }
        public int temVersion { get; set; }
    }

    public class DesignFileListResultDataList
    {
        public List<DesignFileListResultData> LIST { get; set; }
    }
}
