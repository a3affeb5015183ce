using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows;

namespace BelmeRia
{
    /// <summary>
    /// 设计工作区文件类
    /// </summary>
    public class DesignAreaFile : INotifyPropertyChanged
    {
        /// <summary>
        /// 当前版本号
        /// </summary>
        private int mCurrentVersion;
        /// <summary>
        /// 图纸文件明细ID
        /// </summary>
        public string dwgFileDetailId { get; set; }
        /// <summary>
        /// 文件ID
        /// </summary>
        public string dwgFileId { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 项目包ID
        /// </summary>
        public string projectPacketId { get; set; }
        /// <summary>
        /// 项目包名称
        /// </summary>
        public string projectPacketName { get; set; }
        /// <summary>
        /// 子项ID
        /// </summary>
        public string projectSubitemId { get; set; }
        /// <summary>
        /// 子项名称
        /// </summary>
        public string projectSubitemName { get; set; }
        /// <summary>
        /// 专业代码
        /// </summary>
        public string specialtyCode { get; set; }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string specialtyName { get; set; }
        /// <summary>
        /// 组装类型
        /// </summary>
        public int assembleType { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string dwgFileName { get; set; }
        /// <summary>
        /// 设计用户ID
        /// </summary>
        public string designerUserId { get; set; }
        /// <summary>
        /// 设计用户名称
        /// </summary>
        public string designerUserName { get; set; }
        /// <summary>
        /// 当前版本号
        /// </summary>
        public int currentVersion {
            get
            {
                // Returns the backing field that the setter writes, so the value read is always
                // the one last raised to bindings.
                return mCurrentVersion;
            }
            set
            {
                mCurrentVersion = value;
                // Raising PropertyChanged lets WPF bindings refresh when the local version
                // changes; plain auto-properties such as temVersion never notify, so the view only
                // sees their value when it is rebound.
                this.OnPropertyChanged("currentVersion");
            }
        }
        /// <summary>
        /// 云端版本号
        /// </summary>
        public int temVersion { get; set; }
        /// <summary>
        /// 参照状态：1为参照
        /// </summary>
        public int referenceFlag { get; set; }
        /// <summary>
        /// 参照图列表
        /// </summary>
        public string referenceContent { get; set; }
        /// <summary>
        /// 校对状态 0为校对中 1为已校审
        /// </summary>
        public int dwgProofreadFlag{ get; set; }
        /// <summary>
        /// 文件更新时间
        /// </summary>
        public DateTime dwgFileUpdateTime { get; set; }
        /// <summary>
        /// 文件在本地的路径
        /// </summary>
        public string localPath { get; set; }
        /// <summary>
        /// 前景色
        /// </summary>
        private Color fgColor;
        /// <summary>
        /// 前景色
        /// </summary>
        public Color FgColor
        {
            get
            {
                // The default Color is transparent black with all channels zero until a value is
                // assigned.
                return fgColor;
            }
            set
            {
                fgColor = value;
                // Notifies with the literal name "FgColor"; the string must match the property
                // name exactly or bound controls keep the old color.
                this.OnPropertyChanged("FgColor");
            }
        }
        /// <summary>
        /// 显示指示状态
        /// </summary>
        public string imageIndex { get; set; }
        /// <summary>
        /// 文件样式
        /// </summary>
        public string imageFileStyle { get; set; }
        /// <summary>
        /// 限制图标
        /// </summary>
        public string imageFileLimit { get; set; }
        /// <summary>
        /// 修改图标
        /// </summary>
        public string imageModify { get; set; }
        /// <summary>
        /// 参照图标
        /// </summary>
        public string imageRefrence { get; set; }
        /// <summary>
        /// 自动更新图标
        /// </summary>
        public string imageAuto { get; set; }
        /// <summary>
        /// 提交状态
        /// </summary>
        public string provideStatus { get; set; }
        /// <summary>
        /// CAD文件是否选中： true ：选中 false:未选中 不显示复选框
        /// </summary>
        public bool fileIsChecked { get; set; }
        /// <summary>
        /// 底色
        /// </summary>
        public string iconPathFill { get; set; }
        /// <summary>
        /// 文件夹样式
        /// </summary>
        public string iconPathData { get; set; }
        /// <summary>
        /// 显示文件夹
        /// </summary>
        public Visibility showFolderFlag { get; set; }
        /// <summary>
        /// 显示文件
        /// </summary>
        public Visibility showFileFlag { get; set; }
        /// <summary>
        /// 文件夹：true 文件：false
        /// </summary>
        private bool mFolderFlag;
        /// <summary>
        /// 文件夹：true 文件：false
        /// </summary>
        public bool folderFlag
        {
            // Only folderFlag notifies among the folder/file fields; showFolderFlag and
            // showFileFlag do not, so changing them later will not refresh the view by themselves.
            get { return mFolderFlag; }
            set {
                mFolderFlag = value;
                // Raised on every assignment, even when the value is unchanged, so handlers must
                // tolerate repeated notifications.
                this.OnPropertyChanged("folderFlag");
            }
        }
        /// <summary>
        /// 打开状态(用于图纸文件打开图标变更)
        /// </summary>
        public bool isOpened { get; set;}
        /// <summary>
        /// 文件夹按钮图片(用于按钮使用)
        /// </summary>
        public string floderBtnImage { get; set; }
        /// <summary>
        /// 文件默认图片(用于按钮使用)
        /// </summary>
        public string defaultFileImage { get; set; }
        /// <summary>
        /// MD5码
        /// </summary>
        public string md5 { get; set; }
        /// <summary>
        /// 判定pdf图纸是否存在,用于打开pdf时辅助选择窗口
        /// </summary>
        public bool pdfExist { get; set; }
        /// <summary>
        /// 判定reference文件夹是否有文件
        /// </summary>
        public bool refExist { get; set; }
        /// <summary>
        /// md5码变更记录
        /// </summary>
        public List<string> md5History { get; set; }
        /// <summary>
        /// 标准化监审结果
        /// </summary>
        public bool standardCheck { get; set; }
        /// <summary>
        /// 图纸明细名称
        /// </summary>
        public string drawName { get; set; }
        /// <summary>
        /// 图纸明细代码
        /// </summary>
        public string drawCode { get; set; }
        /// <summary>
        /// pdf条目小图标指示
        /// </summary>
        public string pdfImageIndex { get; set; }
        /// <summary>
        /// 构件代码填报状态
        /// </summary>
        public int partsFlag { get; set; }
        /// <summary>
        /// 标准化监审状态查询按钮图标
        /// </summary>
        public string standardCheckImageIndex { get; set; }
        /// <summary>
        /// Starts unselected, so a freshly deserialized item never shows the selection background
        /// until BSelected is set.
        /// </summary>
        private bool bSelected = false;
        /// <summary>
        /// TreeView选中背景色。
        /// </summary>
        public bool BSelected
        {
            get
            {
                return bSelected;
            }
            set
            {
                bSelected = value;
                // The notified name must stay "BSelected" to match the binding path used for the
                // selection background.
                this.OnPropertyChanged("BSelected");
            }
        }
        /// <summary>
        /// 属性更改事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// 属性更改方法
        /// </summary>
        /// <param name="propertyName"></param>
        protected internal virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and invoking it would throw, so the check
            // skips raising instead.
            if (this.PropertyChanged != null)
            {
                // The event is read twice, once in the check and once in the call; a handler
                // removed on another thread between the two could make the second read null.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
