/*
 * Each record class here holds one row of a text data table, passed to Init as an array of cell
 * strings in column order. Init walks the row with a running column index. It converts numeric
 * cells with the Table_Tamplet helpers, stores text cells unchanged, and fills fixed-size arrays
 * from runs of adjacent cells. If any step throws, the table's file name, the row's first cell and
 * the reached index are logged before the exception is rethrown. Almost every property has a
 * private setter, so after Init a record is read-only apart from ShadowSize and the array
 * elements; the partial declarations in Table_autogenSetFieldFunc.cs add name-based reads of the
 * same members.
 */
using ClientDataModel;

namespace DataTable
{
    public partial class SceneNpcRecord : IRecord
    {
        /// <summary>
        /// File name of the table this record type is read from; in this class it is used only to
        /// label load errors.
        /// </summary>
        public static string __TableName = "SceneNpc.txt";
        /// <summary>
        /// Filled from cell 0, the same cell the catch block prints as id, so a row is identified
        /// in error messages by its first column.
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        public int DataID
        {
            get;
            private set;
        }

        [TableBinding("Scene")]
        public int SceneID
        {
            get;
            private set;
        }

        /// <summary>
        /// PosX, PosZ and FaceDirection are parsed with Convert_Double, so these three cells may
        /// hold fractional values while the other columns are whole numbers.
        /// </summary>
        public double PosX
        {
            get;
            private set;
        }

        public double PosZ
        {
            get;
            private set;
        }

        public double FaceDirection
        {
            get;
            private set;
        }

        public int ViewMiniMap
        {
            get;
            private set;
        }

        public int RandomStartID
        {
            get;
            private set;
        }

        public int RandomEndID
        {
            get;
            private set;
        }

        /// <summary>
        /// Expects at least 9 cells, zero-based 0 to 8, in the order of the assignments below;
        /// extra cells are ignored, and a short row makes temp[index++] throw
        /// IndexOutOfRangeException, which takes the same log-and-rethrow path.
        /// </summary>
        public void Init(string[] temp)
        {
            // The index is incremented as part of each read, before the conversion runs, so on
            // failure it already points one past the bad cell and the logged column is 1-based: if
            // PosX (cell 3) fails to convert, the message shows column=[4].
            int index = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[index++]);
                this.DataID = Table_Tamplet.Convert_Int(temp[index++]);
                this.SceneID = Table_Tamplet.Convert_Int(temp[index++]);
                this.PosX = Table_Tamplet.Convert_Double(temp[index++]);
                this.PosZ = Table_Tamplet.Convert_Double(temp[index++]);
                this.FaceDirection = Table_Tamplet.Convert_Double(temp[index++]);
                this.ViewMiniMap = Table_Tamplet.Convert_Int(temp[index++]);
                this.RandomStartID = Table_Tamplet.Convert_Int(temp[index++]);
                this.RandomEndID = Table_Tamplet.Convert_Int(temp[index++]);

            }
            catch (System.Exception)
            {
                // The message reads temp[0] inside the catch, so an empty temp makes this line
                // throw its own IndexOutOfRangeException and the log call is skipped.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                // A bare throw rethrows the original exception with its stack trace intact, so the
                // failure still reaches the caller after it is logged.
                throw;
            }
        }
    }
    public partial class CharModelRecord : IRecord
    {
        public static string __TableName = "CharModel.txt";
        public int Id
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        public string ResPath
        {
            get;
            private set;
        }

        public string AnimPath
        {
            get;
            private set;
        }

        public string HeadPic
        {
            get;
            private set;
        }

        public string NPCSpriteName
        {
            get;
            private set;
        }

        public double HeadInfoHeight
        {
            get;
            private set;
        }

        public double Scale
        {
            get;
            private set;
        }

        public int DeadSound
        {
            get;
            private set;
        }

        /// <summary>
        /// The only property in this file with a public setter, so code outside Init can change it
        /// after loading; it is also the only float column, read with Convert_Float.
        /// </summary>
        public float ShadowSize
        {
            get;
            set;
        }

        public int RefreshAnimation
        {
            get;
            private set;
        }

        public int DieAnimation
        {
            get;
            private set;
        }

        public int BornEffectId
        {
            get;
            private set;
        }

        public int DieEffectId
        {
            get;
            private set;
        }

        public int RandomStand
        {
            get;
            private set;
        }

        public int WingTop
        {
            get;
            private set;
        }

        /// <summary>
        /// Needs at least 16 cells. Cells 1 to 5, Name through NPCSpriteName, are stored exactly as
        /// given with no trimming or conversion, so an empty cell becomes an empty string.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[index++]);
                this.Name = (temp[index++]);
                this.ResPath = (temp[index++]);
                this.AnimPath = (temp[index++]);
                this.HeadPic = (temp[index++]);
                this.NPCSpriteName = (temp[index++]);
                // From here on every cell is numeric; a non-numeric entry in, say, Scale (cell 7)
                // is logged as column=[8].
                this.HeadInfoHeight = Table_Tamplet.Convert_Double(temp[index++]);
                this.Scale = Table_Tamplet.Convert_Double(temp[index++]);
                this.DeadSound = Table_Tamplet.Convert_Int(temp[index++]);
                this.ShadowSize = Table_Tamplet.Convert_Float(temp[index++]);
                this.RefreshAnimation = Table_Tamplet.Convert_Int(temp[index++]);
                this.DieAnimation = Table_Tamplet.Convert_Int(temp[index++]);
                this.BornEffectId = Table_Tamplet.Convert_Int(temp[index++]);
                this.DieEffectId = Table_Tamplet.Convert_Int(temp[index++]);
                this.RandomStand = Table_Tamplet.Convert_Int(temp[index++]);
                this.WingTop = Table_Tamplet.Convert_Int(temp[index++]);

            }
            catch (System.Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }
    }
    public partial class AnimationRecord : IRecord
    {
        public static string __TableName = "Animation.txt";
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// The GetField key uses this same spelling, so lookups must use "AinmName".
        /// </summary>
        public string AinmName
        {
            get;
            private set;
        }

        public int WrapMode
        {
            get;
            private set;
        }

        public double SPEED
        {
            get;
            private set;
        }

        public double TransitTime
        {
            get;
            private set;
        }

        public int LoopTime
        {
            get;
            private set;
        }

        public int LoopOverAnimId
        {
            get;
            private set;
        }

        public int IsCanBreak
        {
            get;
            private set;
        }

        /// <summary>
        /// Created with exactly six slots when the record is constructed. The field is public and
        /// not readonly, so other code can replace the array or change its elements after Init.
        /// </summary>
        public int[] StartEffect = new int[6];

        public int EndEffect
        {
            get;
            private set;
        }

        public int IsCallEnd
        {
            get;
            private set;
        }

        public int NextAnimId
        {
            get;
            private set;
        }

        public int SoundID
        {
            get;
            private set;
        }

        /// <summary>
        /// Needs at least 18 cells: eight scalar columns in cells 0 to 7, the six StartEffect cells
        /// 8 to 13, then EndEffect, IsCallEnd, NextAnimId and SoundID in cells 14 to 17.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[index++]);
                this.AinmName = (temp[index++]);
                this.WrapMode = Table_Tamplet.Convert_Int(temp[index++]);
                this.SPEED = Table_Tamplet.Convert_Double(temp[index++]);
                this.TransitTime = Table_Tamplet.Convert_Double(temp[index++]);
                this.LoopTime = Table_Tamplet.Convert_Int(temp[index++]);
                this.LoopOverAnimId = Table_Tamplet.Convert_Int(temp[index++]);
                this.IsCanBreak = Table_Tamplet.Convert_Int(temp[index++]);
                // Writes into the existing array instead of allocating a new one, so the six cells
                // must be adjacent and in slot order. A failure part-way leaves the earlier slots
                // filled and the later ones at their default of 0.
                StartEffect[0] = Table_Tamplet.Convert_Int(temp[index++]);
                StartEffect[1] = Table_Tamplet.Convert_Int(temp[index++]);
                StartEffect[2] = Table_Tamplet.Convert_Int(temp[index++]);
                StartEffect[3] = Table_Tamplet.Convert_Int(temp[index++]);
                StartEffect[4] = Table_Tamplet.Convert_Int(temp[index++]);
                StartEffect[5] = Table_Tamplet.Convert_Int(temp[index++]);
                this.EndEffect = Table_Tamplet.Convert_Int(temp[index++]);
                this.IsCallEnd = Table_Tamplet.Convert_Int(temp[index++]);
                this.NextAnimId = Table_Tamplet.Convert_Int(temp[index++]);
                this.SoundID = Table_Tamplet.Convert_Int(temp[index++]);

            }
            catch (System.Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }
    }
    public partial class SkillRecord : IRecord
    {
        public static string __TableName = "Skill.txt";
        public int Id
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        public string Desc
        {
            get;
            private set;
        }

        [TableBinding("Icon")]
        public int Icon
        {
            get;
            private set;
        }

        public int Type
        {
            get;
            private set;
        }

        public int NeedHp
        {
            get;
            private set;
        }

        public int NeedMp
        {
            get;
            private set;
        }

        public int NeedAnger
        {
            get;
            private set;
        }

        public int Cd
        {
            get;
            private set;
        }

        public int Layer
        {
            get;
            private set;
        }

        public int CommonCd
        {
            get;
            private set;
        }

        public int BulletId
        {
            get;
            private set;
        }

        public int ActionId
        {
            get;
            private set;
        }

        public int NoMove
        {
            get;
            private set;
        }

        public int CastType
        {
            get;
            private set;
        }

        /// <summary>
        /// CastParam, BeforeBuff, TargetParam, AfterBuff, MainTarget and OtherTarget have 4, 2, 6,
        /// 2, 4 and 2 slots. Init reads exactly that many adjacent cells into each, so changing one
        /// size without changing Init shifts every later column.
        /// </summary>
        public int[] CastParam = new int[4];

        public int ControlType
        {
            get;
            private set;
        }

        public int[] BeforeBuff = new int[2];

        public int TargetType
        {
            get;
            private set;
        }

        public int[] TargetParam = new int[6];

        public int CampType
        {
            get;
            private set;
        }

        public int DelayTarget
        {
            get;
            private set;
        }

        public int DelayView
        {
            get;
            private set;
        }

        public int TargetCount
        {
            get;
            private set;
        }

        public int[] AfterBuff = new int[2];

        public int[] MainTarget = new int[4];

        public int[] OtherTarget = new int[2];

        public int ExdataChange
        {
            get;
            private set;
        }

        public int HitType
        {
            get;
            private set;
        }

        public int Effect
        {
            get;
            private set;
        }

        public int NeedMoney
        {
            get;
            private set;
        }

        public int TalentMax
        {
            get;
            private set;
        }

        public int FightPoint
        {
            get;
            private set;
        }

        public int AutoEnemy
        {
            get;
            private set;
        }

        public int SkillID
        {
            get;
            private set;
        }

        public int ResetCount
        {
            get;
            private set;
        }

        public int IsEquipCanUse
        {
            get;
            private set;
        }

        public int SkillSound
        {
            get;
            private set;
        }

        public int ReleaseLevel
        {
            get;
            private set;
        }

        /// <summary>
        /// Needs at least 53 cells. Layout: cells 0 to 14 are scalars ending with CastType;
        /// CastParam 15 to 18, ControlType 19, BeforeBuff 20 to 21, TargetType 22, TargetParam 23
        /// to 28, CampType 29 through TargetCount 32, AfterBuff 33 to 34, MainTarget 35 to 38,
        /// OtherTarget 39 to 40, then ExdataChange 41 through ReleaseLevel 52.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[index++]);
                // Name and Desc are the only text columns in this row; every other cell must
                // convert as an integer.
                this.Name = (temp[index++]);
                this.Desc = (temp[index++]);
                this.Icon = Table_Tamplet.Convert_Int(temp[index++]);
                this.Type = Table_Tamplet.Convert_Int(temp[index++]);
                this.NeedHp = Table_Tamplet.Convert_Int(temp[index++]);
                this.NeedMp = Table_Tamplet.Convert_Int(temp[index++]);
                this.NeedAnger = Table_Tamplet.Convert_Int(temp[index++]);
                this.Cd = Table_Tamplet.Convert_Int(temp[index++]);
                this.Layer = Table_Tamplet.Convert_Int(temp[index++]);
                this.CommonCd = Table_Tamplet.Convert_Int(temp[index++]);
                this.BulletId = Table_Tamplet.Convert_Int(temp[index++]);
                this.ActionId = Table_Tamplet.Convert_Int(temp[index++]);
                this.NoMove = Table_Tamplet.Convert_Int(temp[index++]);
                this.CastType = Table_Tamplet.Convert_Int(temp[index++]);
                // Array slots are filled in index order from adjacent cells, so CastParam[3] comes
                // from cell 18 and ControlType follows directly in cell 19.
                CastParam[0] = Table_Tamplet.Convert_Int(temp[index++]);
                CastParam[1] = Table_Tamplet.Convert_Int(temp[index++]);
                CastParam[2] = Table_Tamplet.Convert_Int(temp[index++]);
                CastParam[3] = Table_Tamplet.Convert_Int(temp[index++]);
                this.ControlType = Table_Tamplet.Convert_Int(temp[index++]);
                BeforeBuff[0] = Table_Tamplet.Convert_Int(temp[index++]);
                BeforeBuff[1] = Table_Tamplet.Convert_Int(temp[index++]);
                this.TargetType = Table_Tamplet.Convert_Int(temp[index++]);
                TargetParam[0] = Table_Tamplet.Convert_Int(temp[index++]);
                TargetParam[1] = Table_Tamplet.Convert_Int(temp[index++]);
                TargetParam[2] = Table_Tamplet.Convert_Int(temp[index++]);
                TargetParam[3] = Table_Tamplet.Convert_Int(temp[index++]);
                TargetParam[4] = Table_Tamplet.Convert_Int(temp[index++]);
                TargetParam[5] = Table_Tamplet.Convert_Int(temp[index++]);
                this.CampType = Table_Tamplet.Convert_Int(temp[index++]);
                this.DelayTarget = Table_Tamplet.Convert_Int(temp[index++]);
                this.DelayView = Table_Tamplet.Convert_Int(temp[index++]);
                this.TargetCount = Table_Tamplet.Convert_Int(temp[index++]);
                AfterBuff[0] = Table_Tamplet.Convert_Int(temp[index++]);
                AfterBuff[1] = Table_Tamplet.Convert_Int(temp[index++]);
                MainTarget[0] = Table_Tamplet.Convert_Int(temp[index++]);
                MainTarget[1] = Table_Tamplet.Convert_Int(temp[index++]);
                MainTarget[2] = Table_Tamplet.Convert_Int(temp[index++]);
                MainTarget[3] = Table_Tamplet.Convert_Int(temp[index++]);
                OtherTarget[0] = Table_Tamplet.Convert_Int(temp[index++]);
                OtherTarget[1] = Table_Tamplet.Convert_Int(temp[index++]);
                this.ExdataChange = Table_Tamplet.Convert_Int(temp[index++]);
                this.HitType = Table_Tamplet.Convert_Int(temp[index++]);
                this.Effect = Table_Tamplet.Convert_Int(temp[index++]);
                this.NeedMoney = Table_Tamplet.Convert_Int(temp[index++]);
                this.TalentMax = Table_Tamplet.Convert_Int(temp[index++]);
                this.FightPoint = Table_Tamplet.Convert_Int(temp[index++]);
                this.AutoEnemy = Table_Tamplet.Convert_Int(temp[index++]);
                this.SkillID = Table_Tamplet.Convert_Int(temp[index++]);
                this.ResetCount = Table_Tamplet.Convert_Int(temp[index++]);
                this.IsEquipCanUse = Table_Tamplet.Convert_Int(temp[index++]);
                this.SkillSound = Table_Tamplet.Convert_Int(temp[index++]);
                // This is the last read, of cell 52, so the index ends at 53; a failure here is
                // logged as column=[53].
                this.ReleaseLevel = Table_Tamplet.Convert_Int(temp[index++]);

            }
            catch (System.Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }
    }
}
