/*
 * Wraps one FinishedDwgFileData as a selectable row for PDF creation. The constructor keeps the
 * source object and copies its dwgFileName and designerUserName, so later changes to either copy
 * do not reach the other. Only BSelected and BNeedDown raise PropertyChanged, through
 * OnPropertyChanged; the other properties are plain auto-properties.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class FinishedFileCreatePDFDataInfo : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// 视图中的数据模型
        /// </summary>


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        bool bSelected = false;
        public bool VerIsLow { get; set; } = false;
        bool bNeedDown = false;
        public bool bDownLoadOK { get; set; } = true;
        /// <summary>
        /// Getter-only, but the list itself stays mutable and starts empty.
        /// </summary>
        public List<string> createDrawNameList { get; } = new List<string>() { };


        public FinishedDwgFileData DwgFileData { get;  }
        public string dwgFileName { get; set; }
        public string dwgLocalPath { get; set; }
        public string designerUserName { get; set; }

        /// <summary>
        /// A null argument throws when dwgFileName is read from it.
        /// </summary>
        public FinishedFileCreatePDFDataInfo(FinishedDwgFileData DwgFileData)
        {
            this.DwgFileData = DwgFileData;
            dwgFileName = DwgFileData.dwgFileName;
            designerUserName = DwgFileData.designerUserName;
        }

        public bool BSelected
        {
            get
            {
                return bSelected;
            }
            set
            {
                bSelected = value;
                OnPropertyChanged("BSelected");
            }
        }

        public bool BNeedDown
        {
            get
            {
                return bNeedDown;
            }
            set
            {
                bNeedDown = value;
                OnPropertyChanged("BNeedDown");
            }
        }

        public string VerImageIndex { get; set; }

        /// <summary>
        /// Virtual, so subclasses can add work when either notifying property changes; with no
        /// subscribers nothing is raised.
        /// </summary>
        protected internal virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }




}
