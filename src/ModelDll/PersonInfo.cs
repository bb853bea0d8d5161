/*
 * Shared person model for doctors and patients: an identifier, name, sex, phone number, birthday
 * and note, plus an age derived from the birthday. The constructor sets ID to -1, Sex to Male and
 * the text fields to empty strings, while Birthday starts at the moment the object is created.
 * Every setter stores a changed value and raises a change notification on each assignment.
 * Validity requires both a name and a phone number.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 人的基本信息（通用）
    /// </summary>
    /// <remarks>
    /// 医生和病人通用
    /// </remarks>
    public class PersonInfo : ModelBase, IModelCommon
    {
        /// <summary>
        /// 数据库ID
        /// </summary>
        public object ID
        {
            get;
            set;
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                }

                RaisePropertyChanged("Name");
            }
        }

        private Sex _sex;
        /// <summary>
        /// 性别
        /// </summary>
        public Sex Sex
        {
            get { return _sex; }
            set
            {
                if (_sex != value)
                {
                    _sex = value;
                }

                RaisePropertyChanged("Sex");
            }
        }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string TelNumber
        {
            get { return _telNumber; }
            set
            {
                if (_telNumber != value)
                {
                    _telNumber = value;
                }

                RaisePropertyChanged("TelNumber");
            }
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime Birthday
        {
            get { return _birthday; }
            set
            {
                if (_birthday != value)
                {
                    _birthday = value;
                }

                RaisePropertyChanged("Birthday");
            }
        }
        /// <summary>
        /// 当前年龄
        /// </summary>
        public int Age
        {
            // Subtracts calendar years only, ignoring month and day; with the default Birthday of
            // creation time the result is 0. Age raises no notification of its own when Birthday
            // changes.
            get
            {
                int now = DateTime.Now.Year;
                int birth = Birthday.Year;

                return (now - birth);
            }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Note
        {
            get { return _note; }
            set
            {
                if (_note != value)
                {
                    _note = value;
                }

                RaisePropertyChanged("Note");
            }
        }

        #region 构造函数

        public PersonInfo()
        {
            // Each assignment goes through its setter, so every one of these properties raises a
            // notification during construction.
            ID = -1;
            Name = string.Empty;
            Sex = Sex.Male;
            TelNumber = string.Empty;
            Note = string.Empty;
        }
        #endregion

        #region 方法

        public override bool IsValid
        {
            // Whitespace-only entries count as missing; Sex, Birthday and Note have no effect on
            // validity.
            get
            {
                //必须同时输入姓名和号码
                if (!string.IsNullOrWhiteSpace(Name) &&
                    !string.IsNullOrWhiteSpace(TelNumber) )
                {
                    return true;
                }

                return false;
            }
        }

        #endregion
        #region 字段

        private string _name = string.Empty;

        private string _telNumber = string.Empty;

        /// <summary>
        /// DateTime.Now is read when the object is constructed, so a new person's Birthday is that
        /// moment rather than an empty date.
        /// </summary>
        private DateTime _birthday = DateTime.Now;

        private string _note = string.Empty;
        #endregion
    }
}
