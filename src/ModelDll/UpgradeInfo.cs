/*
 * Describes an available client upgrade package by location, version, size and file count, using
 * plain auto-properties without change notification.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 客户端升级使用
    /// </summary>
    public class UpgradeInfo : ModelBase
    {
        /// <summary>
        /// 升级包路径
        /// </summary>
        public string PackageURL
        {
            get;
            set;
        }
        /// <summary>
        /// 升级包版本
        /// </summary>
        public Version PackageVersion
        {
            get;
            set;
        }
        /// <summary>
        /// 升级包大小
        /// </summary>
        public long PackageSize
        {
            get;
            set;
        }
        /// <summary>
        /// 升级包中包含的文件数目
        /// </summary>
        public int PackageFileCount
        {
            get;
            set;
        }

        #region 构造函数

        public UpgradeInfo()
        {
            PackageURL = string.Empty;
            PackageVersion = new Version("0.0.0.0");
            PackageSize = 0;
            PackageFileCount = 0;
        }
        #endregion
    }
}
