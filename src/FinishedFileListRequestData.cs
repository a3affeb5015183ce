/*
 * Models the finished-file list response: FinishedFileListRequestData carries a code and data,
 * whose LIST holds FinishedDwgFileData rows. Each row mixes server fields (ids, project, packet,
 * subitem, specialty, designer, versions, times, md5, flags) with display state (folder and file
 * visibility, open state, icons, image indexes, local path). Every property except FgColor stores
 * into a private backing field and then calls OnPropertyChanged with its own name, so WPF bindings
 * refresh on each assignment. No setter compares the old and new values, so assigning an equal
 * value still raises the event.
 */
using System;
using System.Collections.Generic;

namespace BelmeRia
{
    /// <summary>
    /// Top-level response object; data has no initializer, so it is null until assigned.
    /// </summary>
    public class FinishedFileListRequestData
    {
        public string code { get; set; }
        public FinishedFileListRequestList data { get; set; }
    }

    /// <summary>
    /// Wraps the row list; LIST has no initializer and is null until set.
    /// </summary>
    public class FinishedFileListRequestList
    {
        public List<FinishedDwgFileData> LIST { get; set; }
    }

    /// <summary>
    /// Row type bound to list views; a binding on a property refreshes only when PropertyChanged
    /// carries that property's exact name.
    /// </summary>
    public class FinishedDwgFileData : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shared raiser for every notifying setter; with no subscribers PropertyChanged is null
        /// and the call does nothing. Handlers run synchronously, before the setter returns.
        /// Because it is private, subclasses cannot call it to raise events for these properties.
        /// </summary>
        private void OnPropertyChanged(string propName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propName));
            }
        }
        /// <summary>
        /// Each property keeps a private backing field; assigning the field inside this class
        /// bypasses the event, so bound views would not see that change.
        /// </summary>
        private string _dwgFileDetailId;
        public string dwgFileDetailId
        {
            get { return _dwgFileDetailId; }
            set
            {
                // The value is stored before notifying, so a handler that reads dwgFileDetailId
                // already gets the new value; every setter below keeps the same order.
                _dwgFileDetailId = value;
                // The string must match the property name exactly; renaming a property without
                // changing its literal leaves bindings on it without updates.
                this.OnPropertyChanged("dwgFileDetailId");
            }
        }

        /// <summary>
        /// String ids start null, not empty, because no field here has an initializer.
        /// </summary>
        private string _dwgFileId;
        public string dwgFileId
        {
            get { return _dwgFileId; }
            set
            {
                _dwgFileId = value;
                this.OnPropertyChanged("dwgFileId");
            }
        }

        private string _projectId;
        public string projectId
        {
            get { return _projectId; }
            set
            {
                _projectId = value;
                this.OnPropertyChanged("projectId");
            }
        }

        private string _projectPacketId;
        public string projectPacketId
        {
            get { return _projectPacketId; }
            set
            {
                _projectPacketId = value;
                this.OnPropertyChanged("projectPacketId");
            }
        }

        private string _projectPacketName;
        public string projectPacketName
        {
            get { return _projectPacketName; }
            set
            {
                _projectPacketName = value;
                this.OnPropertyChanged("projectPacketName");
            }
        }

        private string _projectSubitemId;
        public string projectSubitemId
        {
            get { return _projectSubitemId; }
            set
            {
                _projectSubitemId = value;
                this.OnPropertyChanged("projectSubitemId");
            }
        }

        private string _projectSubitemName;
        public string projectSubitemName
        {
            get { return _projectSubitemName; }
            set
            {
                _projectSubitemName = value;
                this.OnPropertyChanged("projectSubitemName");
            }
        }

        private string _specialtyCode;
        public string specialtyCode
        {
            get { return _specialtyCode; }
            set
            {
                _specialtyCode = value;
                this.OnPropertyChanged("specialtyCode");
            }
        }
        private string _specialtyName;
        public string specialtyName
        {
            get { return _specialtyName; }
            set
            {
                _specialtyName = value;
                this.OnPropertyChanged("specialtyName");
            }
        }
        /// <summary>
        /// Integer fields such as subitemType, partsFlag and the version numbers start at 0 until
        /// set.
        /// </summary>
        private int _subitemType;
        public int subitemType
        {
            get { return _subitemType; }
            set
            {
                _subitemType = value;
                this.OnPropertyChanged("subitemType");
            }
        }
        private int _partsFlag;
        public int partsFlag
        {
            get { return _partsFlag; }
            set
            {
                _partsFlag = value;
                this.OnPropertyChanged("partsFlag");
            }
        }
        private string _dwgFileName;
        public string dwgFileName
        {
            get { return _dwgFileName; }
            set
            {
                _dwgFileName = value;
                this.OnPropertyChanged("dwgFileName");
            }
        }
        private string _designerUserId;
        public string designerUserId
        {
            get { return _designerUserId; }
            set
            {
                _designerUserId = value;
                this.OnPropertyChanged("designerUserId");
            }
        }
        private string _designerUserName;
        public string designerUserName
        {
            get { return _designerUserName; }
            set
            {
                _designerUserName = value; this.OnPropertyChanged("designerUserName");
            }
        }
        /// <summary>
        /// currentVersion and temVersion are separate values; each notifies only under its own
        /// name.
        /// </summary>
        private int _currentVersion;
        public int currentVersion
        {
            get { return _currentVersion; }
            set
            {
                _currentVersion = value;
                this.OnPropertyChanged("currentVersion");
            }
        }
        private int _temVersion;
        public int temVersion
        {
            get { return _temVersion; }
            set
            {
                _temVersion = value;
                this.OnPropertyChanged("temVersion");
            }
        }
        /// <summary>
        /// A DateTime that was never assigned is DateTime.MinValue, so an unset row reports year 1
        /// as its update time.
        /// </summary>
        private DateTime _dwgFileUpdateTime;
        public DateTime dwgFileUpdateTime
        {
            get { return _dwgFileUpdateTime; }
            set
            {
                _dwgFileUpdateTime = value;
                this.OnPropertyChanged("dwgFileUpdateTime");
            }
        }
        private string _dwgServerUrl;
        public string dwgServerUrl
        {
            get { return _dwgServerUrl; }
            set
            {
                _dwgServerUrl = value; this.OnPropertyChanged("dwgServerUrl");
            }
        }
        private string _memo;
        public string memo
        {
            get { return _memo; }
            set
            {
                _memo = value; 
                this.OnPropertyChanged("memo");
            }
        }
        private int _referencePartStatus;
        public int referencePartStatus
        {
            get { return _referencePartStatus; }
            set
            {
                _referencePartStatus = value;
                this.OnPropertyChanged("referencePartStatus");
            }
        }
        /// <summary>
        /// finishedTime is held as a string, not a DateTime like dwgFileUpdateTime, so it is never
        /// parsed or validated here.
        /// </summary>
        private string _finishedTime;
        public string finishedTime
        {
            get { return _finishedTime; }
            set
            {
                _finishedTime = value;
                this.OnPropertyChanged("finishedTime");
            }
        }
        private string _md5;
        public string md5
        {
            get { return _md5; }
            set
            {
                _md5 = value;
                this.OnPropertyChanged("md5");
            }
        }
        /// <summary>
        /// pdfExist and refExist are plain booleans starting false; a new row reports neither until
        /// they are set.
        /// </summary>
        private bool _pdfExist;
        public bool pdfExist
        {
            get { return _pdfExist; }
            set
            {
                _pdfExist = value;
                this.OnPropertyChanged("pdfExist");
            }
        }
        private bool _refExist;
        public bool refExist
        {
            get { return _refExist; }
            set
            {
                _refExist = value;
                this.OnPropertyChanged("refExist");
            }
        }
        private int _assembleType;
        public int assembleType
        {
            get { return _assembleType; }
            set
            {
                _assembleType = value;
                this.OnPropertyChanged("assembleType");
            }
        }




        /// <summary>
        /// default(Visibility) is Visible, so a new row has both showFolderFlag and showFileFlag
        /// visible until one is set to Hidden or Collapsed.
        /// </summary>
        private System.Windows.Visibility _showFolderFlag;
        public System.Windows.Visibility showFolderFlag
        {
            get { return _showFolderFlag; }
            set
            {
                _showFolderFlag = value;
                this.OnPropertyChanged("showFolderFlag");
            }
        }
        private System.Windows.Visibility _showFileFlag;
        public System.Windows.Visibility showFileFlag
        {
            get { return _showFileFlag; }
            set
            {
                _showFileFlag = value;
                this.OnPropertyChanged("showFileFlag");
            }
        }

        /// <summary>
        /// folderFlag and isOpened start false; they are separate from the Visibility fields, and
        /// nothing here keeps them in step.
        /// </summary>
        private bool _folderFlag;
        public bool folderFlag
        {
            get { return _folderFlag; }
            set
            {
                _folderFlag = value;
                this.OnPropertyChanged("folderFlag");
            }
        }

        private bool _isOpened;
        public bool isOpened
        {
            get { return _isOpened; }
            set
            {
                _isOpened = value;
                this.OnPropertyChanged("isOpened");
            }
        }

        /// <summary>
        /// Binding paths must use the spelling floderBtnImage as it stands.
        /// </summary>
        private string _floderBtnImage;
        public string floderBtnImage
        {
            get { return _floderBtnImage; }
            set
            {
                _floderBtnImage = value;
                this.OnPropertyChanged("floderBtnImage");
            }
        }

        /// <summary>
        /// Image values are held as strings; no path is checked or loaded here.
        /// </summary>
        private string _defaultFileImage;
        public string defaultFileImage
        {
            get { return _defaultFileImage; }
            set
            {
                _defaultFileImage = value;
                this.OnPropertyChanged("defaultFileImage");
            }
        }

        /// <summary>
        /// FgColor is the only property here whose setter raises no event, so a bound view does not
        /// repaint when it changes after binding. An unset Color has A, R, G and B all zero, so it
        /// is fully transparent.
        /// </summary>
        System.Windows.Media.Color fgColor;
        public System.Windows.Media.Color FgColor
        {
            get { return this.fgColor; }
            set { this.fgColor = value; }
        }
        private string _iconPathFill;
        public string iconPathFill
        {
            get { return _iconPathFill; }
            set
            {
                _iconPathFill = value;
                this.OnPropertyChanged("iconPathFill");
            }
        }
        /// <summary>
        /// iconPathData is a string passed through as is; nothing here parses it.
        /// </summary>
        private string _iconPathData;
        public string iconPathData
        {
            get { return _iconPathData; }
            set
            {
                _iconPathData = value;
                this.OnPropertyChanged("iconPathData");
            }
        }
        /// <summary>
        /// localPath starts null; nothing here checks that the path exists.
        /// </summary>
        private string _localPath;
        public string localPath
        {
            get { return _localPath; }
            set
            {
                _localPath = value;
                this.OnPropertyChanged("localPath");
            }
        }
        /// <summary>
        /// imageIndex, refImageIndex and pdfImageIndex are strings, not numbers, and each notifies
        /// separately.
        /// </summary>
        private string _imageIndex;
        public string imageIndex
        {
            get { return _imageIndex; }
            set
            {
                _imageIndex = value;
                this.OnPropertyChanged("imageIndex");
            }
        }

        /// <summary>
        /// The setter notifies only when the whole list is replaced; adding to or removing from the
        /// list raises nothing, because List&lt;string&gt; has no change events.
        /// </summary>
        private List<string> _md5History;
        public List<string> md5History
        {
            get { return _md5History; }
            set
            {
                _md5History = value;
                this.OnPropertyChanged("md5History");
            }
        }
        /// <summary>
        /// Setting refImageIndex does not touch refExist; each property notifies only for itself.
        /// </summary>
        private string _refImageIndex;
        public string refImageIndex
        {
            get { return _refImageIndex; }
            set
            {
                _refImageIndex = value;
                this.OnPropertyChanged("refImageIndex");
            }
        }
        /// <summary>
        /// Last notifying property; any property added here needs its own backing field and name
        /// literal to take part in change notification.
        /// </summary>
        private string _pdfImageIndex;
        public string pdfImageIndex
        {
            get { return _pdfImageIndex; }
            set
            {
                _pdfImageIndex = value;
                this.OnPropertyChanged("pdfImageIndex");
            }
        }
    }




}
