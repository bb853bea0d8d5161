/*
 * Records one implant item: an ID, overview and detail text, three ImplantInfoPair parts and a
 * crown. ImplantText builds a display string from whichever parts are set. IsValid, Clone and
 * GetHashCode skip any part that is null, and Equals skips a part that is null on this instance.
 * The parts start out null, ID starts at -1, and the texts start empty.
 */
namespace Client.Model
{
    public class CaseImplantItem : ModelBase
    {
        /// <summary>
        /// ID has no change notification.
        /// </summary>
        public int ID { set; get; }

        private string _overView = string.Empty;
        public string Overview
        {
            set
            {
                if (_overView != value)
                {
                    _overView = value;
                }
                RaisePropertyChanged("Overview");
            }
            get
            {
                return _overView;
            }
        }

        private string _detail = string.Empty;
        public string Detail
        {
            set
            {
                if (_detail != value)
                {
                    _detail = value;
                }
                RaisePropertyChanged("Detail");
            }
            get
            {
                return _detail;
            }
        }

        /// <summary>
        /// BodyInfo, HealingAbutmentInfo, PermanentAbutmentInfo and CrownsInfo stay null until
        /// assigned, and a null part is left out of the display text.
        /// </summary>
        private ImplantInfoPair _bodyInfo;
        public ImplantInfoPair BodyInfo
        {
            set
            {
                if (_bodyInfo != value)
                {
                    _bodyInfo = value;
                }
                RaisePropertyChanged("BodyInfo");
            }

            get
            {
                return _bodyInfo;
            }
        }

        private ImplantInfoPair _healingAbutmentInfo;
        public ImplantInfoPair HealingAbutmentInfo
        {
            set
            {
                if (_healingAbutmentInfo != value)
                {
                    _healingAbutmentInfo = value;
                }
                RaisePropertyChanged("HealingAbutmentInfo");
            }

            get
            {
                return _healingAbutmentInfo;
            }
        }

        private ImplantInfoPair _permanentAbutmentInfo;
        public ImplantInfoPair PermanentAbutmentInfo
        {
            set
            {
                if (_permanentAbutmentInfo != value)
                {
                    _permanentAbutmentInfo = value;
                }
                RaisePropertyChanged("PermanentAbutmentInfo");
            }

            get
            {
                return _permanentAbutmentInfo;
            }
        }

        private CrownsInfo _crownInfo;
        public CrownsInfo CrownsInfo
        {
            set
            {
                if (_crownInfo != value)
                {
                    _crownInfo = value;
                }
                RaisePropertyChanged("CrownsInfo");
            }

            get
            {
                return _crownInfo;
            }

        }

        /// <summary>
        /// The getter rebuilds the text from the parts on every read. The setter discards the
        /// assigned value and only raises the notification, so assigning anything makes bindings
        /// read the text again.
        /// </summary>
        public string ImplantText
        {
            set
            {
                RaisePropertyChanged("ImplantText");
            }
            get
            {
                string text = string.Empty;
                // Each present part adds a bracketed header. Then, for every lot in Numbers, it
                // adds the lot, the diameter and length, and any non-blank system, model, material
                // and kind. A part with no lots adds only its header, and with several lots the
                // Info details repeat for each one.
                if (BodyInfo != null)
                {
                    text += "【种植体】";
                    foreach (var item in BodyInfo.Numbers)
                    {
                        text += " LOT号:" + item.Number + "\r\n";
                        // Example: one lot "L1", a Diameter and Length that print as 4 and 10,
                        // System "S", and blank Model, Material and Kind. The body section becomes
                        // "【种植体】 LOT号:L1" followed by a line break and then " φ*L=4mm*10mm 系统：S".
                        text += " φ*L=" + BodyInfo.Info.Diameter.ToString() + "mm*" +
                           BodyInfo.Info.Length.ToString() + "mm";
                        if (!string.IsNullOrWhiteSpace(BodyInfo.Info.System))
                        {
                            text += " 系统：" + BodyInfo.Info.System;
                        }
                        if (!string.IsNullOrWhiteSpace(BodyInfo.Info.Model))
                        {
                            // Only the model entry ends with a line break. Material and kind
                            // therefore follow the model on the next line, or stay on the φ*L line
                            // when model is blank, and a second lot starts right after them.
                            text += " 型号：" + BodyInfo.Info.Model + "\r\n";
                        }
                        if (!string.IsNullOrWhiteSpace(BodyInfo.Info.Material))
                        {
                            text += " 材质：" + BodyInfo.Info.Material;
                        }
                        if (!string.IsNullOrWhiteSpace(BodyInfo.Info.Kind))
                        {
                            text += " 种类：" + BodyInfo.Info.Kind;
                        }
                    }
                }

                if (HealingAbutmentInfo != null)
                {
                    // A later section starts on a new line only when text already holds something,
                    // so the result never begins with a line break.
                    text += (text == string.Empty ? string.Empty : "\r\n") + "【治愈基台】";
                    foreach (var item in HealingAbutmentInfo.Numbers)
                    {
                        text += " LOT号:" + item.Number + "\r\n";
                        // The layout is the same as the body section, but it reads
                        // HealingAbutmentInfo.
                        text += " φ*L=" + HealingAbutmentInfo.Info.Diameter.ToString() + "mm*" +
                           HealingAbutmentInfo.Info.Length.ToString() + "mm";
                        if (!string.IsNullOrWhiteSpace(HealingAbutmentInfo.Info.System))
                        {
                            text += " 系统：" + HealingAbutmentInfo.Info.System;
                        }
                        if (!string.IsNullOrWhiteSpace(HealingAbutmentInfo.Info.Model))
                        {
                            text += " 型号：" + HealingAbutmentInfo.Info.Model + "\r\n";
                        }
                        if (!string.IsNullOrWhiteSpace(HealingAbutmentInfo.Info.Material))
                        {
                            text += " 材质：" + HealingAbutmentInfo.Info.Material;
                        }
                        if (!string.IsNullOrWhiteSpace(HealingAbutmentInfo.Info.Kind))
                        {
                            text += " 种类：" + HealingAbutmentInfo.Info.Kind;
                        }
                    }
                }
                if (PermanentAbutmentInfo != null)
                {
                    text += (text == string.Empty ? string.Empty : "\r\n") + "【永久基台】";
                    foreach (var item in PermanentAbutmentInfo.Numbers)
                    {
                        text += " LOT号:" + item.Number + "\r\n";
                        // The layout is the same again, but it reads PermanentAbutmentInfo.
                        text += " φ*L=" + PermanentAbutmentInfo.Info.Diameter.ToString() + "mm*" +
                           PermanentAbutmentInfo.Info.Length.ToString() + "mm";
                        if (!string.IsNullOrWhiteSpace(PermanentAbutmentInfo.Info.System))
                        {
                            text += " 系统：" + PermanentAbutmentInfo.Info.System;
                        }
                        if (!string.IsNullOrWhiteSpace(PermanentAbutmentInfo.Info.Model))
                        {
                            text += " 型号：" + PermanentAbutmentInfo.Info.Model + "\r\n";
                        }
                        if (!string.IsNullOrWhiteSpace(PermanentAbutmentInfo.Info.Material))
                        {
                            text += " 材质：" + PermanentAbutmentInfo.Info.Material;
                        }
                        if (!string.IsNullOrWhiteSpace(PermanentAbutmentInfo.Info.Kind))
                        {
                            text += " 种类：" + PermanentAbutmentInfo.Info.Kind;
                        }
                    }
                }

                if (CrownsInfo != null)
                {
                    // The crown section has no lot loop. The material entry ends with a line
                    // break, so factory and fixing method share the next line. The factory label
                    // has no leading space, while the fixing-method label has two.
                    text += (text == string.Empty ? string.Empty : "\r\n") + "【冠】";
                    if (!string.IsNullOrWhiteSpace(CrownsInfo.Material))
                    {
                        text += " 材质：" + CrownsInfo.Material + "\r\n";
                    }
                    if (!string.IsNullOrWhiteSpace(CrownsInfo.Factory))
                    {
                        text += "厂家：" + CrownsInfo.Factory;
                    }
                    if (!string.IsNullOrWhiteSpace(CrownsInfo.FixedModel))
                    {
                        text += "  固定方式：" + CrownsInfo.FixedModel;
                    }
                }

                // Returns an empty string when all four parts are null.
                return text;
            }
        }

        public CaseImplantItem()
        {
            ID = -1;
            Overview = string.Empty;
            Detail = string.Empty;
            // This assignment only raises the ImplantText notification. The four parts are left
            // null.
            ImplantText = string.Empty;
        }

        #region Model 成员

        public override bool IsValid
        {
            get
            {
                // Only parts that are present are checked, through ImplantInfoPair.IsValid.
                // CrownsInfo is never checked, so an item with no parts, or with only a crown, is
                // valid.
                if (BodyInfo != null && !BodyInfo.IsValid)
                {
                    return false;
                }
                if (HealingAbutmentInfo != null && !HealingAbutmentInfo.IsValid)
                {
                    return false;
                }
                if (PermanentAbutmentInfo != null && !PermanentAbutmentInfo.IsValid)
                {
                    return false;
                }
                return true;
            }
        }

        #endregion

        #region ICloneable 成员

        public override object Clone()
        {
            // Each part is cloned only when present, so a null part stays null in the copy. The
            // ImplantText assignment only raises a notification, because the copy rebuilds its
            // text from its own cloned parts.
            return new CaseImplantItem()
            {
                ID = this.ID,
                Overview = this.Overview,
                Detail = this.Detail,
                ImplantText = this.ImplantText,
                BodyInfo = (this.BodyInfo == null) ? null : this.BodyInfo.Clone() as ImplantInfoPair,
                HealingAbutmentInfo = (this.HealingAbutmentInfo == null) ? null : this.HealingAbutmentInfo.Clone() as ImplantInfoPair,
                PermanentAbutmentInfo = (this.PermanentAbutmentInfo == null) ? null : this.PermanentAbutmentInfo.Clone() as ImplantInfoPair,
                CrownsInfo = this.CrownsInfo == null ? null : this.CrownsInfo.Clone() as CrownsInfo
            };
        }

        #endregion

        #region IEquatable<IEquatable> 成员

        public override bool Equals(object obj)
        {
            // Returns false for null or another type. Otherwise it compares ID, Overview, Detail
            // and the generated text in order, then each part that is non-null on this instance,
            // through that part's Equals.
            CaseImplantItem otherObj = obj as CaseImplantItem;
            if (otherObj == null)
            {
                return false;
            }
            if (ID != otherObj.ID)
            {
                return false;
            }
            if (Overview != otherObj.Overview)
            {
                return false;
            }
            if (Detail != otherObj.Detail)
            {
                return false;
            }
            // ImplantText is rebuilt on each read, so this compares the rendered form of all four
            // parts before the parts themselves are compared.
            if (ImplantText != otherObj.ImplantText)
            {
                return false;
            }
            if ((BodyInfo != null) && !BodyInfo.Equals(otherObj.BodyInfo))
            {
                return false;
            }
            if ((HealingAbutmentInfo != null) && !HealingAbutmentInfo.Equals(otherObj.HealingAbutmentInfo))
            {
                return false;
            }
            if ((PermanentAbutmentInfo != null) && !PermanentAbutmentInfo.Equals(otherObj.PermanentAbutmentInfo))
            {
                return false;
            }
            if ((this.CrownsInfo != null) && !this.CrownsInfo.Equals(otherObj.CrownsInfo))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Starts from the ID hash and XORs in the three strings, then each non-null part. A
            // null part contributes nothing. Overview, Detail and the generated text must be
            // non-null, because GetHashCode is called on them.
            int hashCode = ID.GetHashCode();
            hashCode ^= Overview.GetHashCode();
            hashCode ^= Detail.GetHashCode();
            hashCode ^= ImplantText.GetHashCode();
            if (BodyInfo != null)
            {
                hashCode ^= BodyInfo.GetHashCode();
            }
            if (HealingAbutmentInfo != null)
            {
                hashCode ^= HealingAbutmentInfo.GetHashCode();
            }
            if (PermanentAbutmentInfo != null)
            {
                hashCode ^= PermanentAbutmentInfo.GetHashCode();
            }
            if (this.CrownsInfo != null)
            {
                hashCode ^= this.CrownsInfo.GetHashCode();
            }
            return hashCode;
        }

        #endregion
    }
}
