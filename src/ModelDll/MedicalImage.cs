/*
 * Represents one case image as a bitmap plus two identifiers, its record ID and its GUID in the
 * global image store. The constructor gives an ID of -1, an empty GUID and no bitmap. Cloning
 * copies the bitmap into a new Bitmap, and equality requires the GUID, the ID and the image check
 * to all agree.
 */
using System;
using System.Drawing;

namespace Client.Model
{
    /// <summary>
    /// 病例的影像，带有ID信息
    /// 后来因为取缔Internet Client（IPT）模式，ID变为了全局影像库中的ID，
    /// 而去ID的病例影像模型IImage也不再使用（只用MedicalImage）
    /// </summary>
    public class MedicalImage : ModelBase
    {
        public object ID
        {
            get;
            set;
        }

        /// <summary>
        /// 图片在全局影像库中的标识GUID
        /// </summary>
        public string ImageGUID
        {
            get;
            set;
        }

        private Bitmap _pureImage;
        /// <summary>
        /// 图像
        /// </summary>
        public Bitmap PureImage
        {
            get { return _pureImage; }
            set
            {
                if (_pureImage != value)
                {
                    _pureImage = value;
                }

                RaisePropertyChanged("PureImage");
            }
        }

        #region 构造函数

        public MedicalImage()
        {
            ImageGUID = string.Empty;
            ID = -1;
            PureImage = null;
        }
        #endregion

        #region 方法

        public override object Clone()
        {
            return new MedicalImage()
            {
                ID = ID,
                ImageGUID = ImageGUID,
                PureImage = PureImage == null ? null : PureImage.Clone() as Bitmap,
            };
        }

        public override bool Equals(object obj)
        {
            MedicalImage item = obj as MedicalImage;
            if (item == null)
            {
                return false;
            }

            // The comparison is ordinal and case-sensitive, and it needs ImageGUID to be non-null,
            // which the constructor ensures by starting it as an empty string.
            if (false == ImageGUID.Equals(item.ImageGUID))
            {
                return false;
            }

            if (!ID.Equals(item.ID))
            {
                return false;
            }

            // The image check by Utilities.IsSameImg runs last, only after the GUID and ID have
            // matched.
            if (!Utilities.IsSameImg(this.PureImage, item.PureImage))
            {
                return false;
            }


            return true;
        }

        public override int GetHashCode()
        {
            return ID.GetHashCode() ^ PureImage.GetHashCode();
        }
        #endregion
    }
}
