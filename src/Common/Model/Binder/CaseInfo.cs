/*
 * Pairs the two halves of a case record, CaseInfoPart1 and CaseInfoPart2. Copying, resetting,
 * equality and hashing all delegate to each half and combine the results.
 */
using System;

namespace Client.Model
{
    public class CaseInfo : ModelBase
    {
        private CaseInfoPart1 _part1;
        public CaseInfoPart1 Part1
        {
            set
            {
                if (_part1 != value)
                {
                    _part1 = value;
                }
                RaisePropertyChanged("Part1");
            }
            get
            {
                return _part1;
            }
        }

        private CaseInfoPart2 _part2;
        public CaseInfoPart2 Part2
        {
            set
            {
                if (_part2 != value)
                {
                    _part2 = value;
                }
                RaisePropertyChanged("Part2");
            }
            get
            {
                return _part2;
            }
        }

        public CaseInfo()
        {
            Part1 = new CaseInfoPart1();
            Part2 = new CaseInfoPart2();
        }

        #region ImodelCommon 成员

        public override void Clear()
        {
            // Clear replaces both halves with new instances rather than resetting them in place,
            // so anyone still holding an old part keeps the old data. Each assignment raises its
            // own notification.
            Part1 = new CaseInfoPart1();
            Part2 = new CaseInfoPart2();
        }

        public override object Clone()
        {
            return new CaseInfo()
            {
                Part1 = this.Part1.Clone() as CaseInfoPart1,
                Part2 = this.Part2.Clone() as CaseInfoPart2
            };
        }

        public override bool Equals(object obj)
        {
            // obj must be a non-null CaseInfo, since the cast result is dereferenced directly. Two
            // records are equal only when Part1 and Part2 both compare equal through their own
            // Equals.
            if (Part1.Equals((obj as CaseInfo).Part1) && Part2.Equals((obj as CaseInfo).Part2))
            {
                return true;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Combines the two part hashes with XOR.
            return Part1.GetHashCode() ^ Part2.GetHashCode();
        }

        #endregion
    }
}
