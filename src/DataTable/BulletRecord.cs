/*
 * Builds a bullet record from one split row of the Bullet table, reading 14 cells left to right.
 * Path and HitEffect are kept as text, Speed and the three DirRange values go through
 * Convert_Float, and the rest go through Convert_Int. Load failures are logged with the raw id
 * cell and the column counter, then rethrown. GetField reads any column by name through a shared
 * getter table.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class BulletRecord : IRecord
	{
		public static string __TableName = "Bullet.txt";

	    public int Id { get; private set; }

	    public string Path { get; private set; }

	    /// <summary>
	    /// Speed and the DirRange values have public setters, unlike the other columns. Code
	    /// outside Init may change them, and GetField then returns the changed value.
	    /// </summary>
	    public float Speed { get; set; }

	    public int FlySound { get; private set; }

	    public string HitEffect { get; private set; }

	    public int HitSound { get; private set; }

	    /// <summary>
	    /// Holds the two buff cells at indices 6 and 7.
	    /// </summary>
	    public int[] Buff = new int[2];

	    public int CasterMountPoint { get; private set; }

	    public int BearMountPoint { get; private set; }

	    public float DirRangeX { get; set; }

	    public float DirRangeY { get; set; }

	    public float DirRangeZ { get; set; }

	    public int ShotDelay { get; private set; }


        public void Init(string[] temp)
        {
            // Counts the cells consumed. On failure it is one past the bad cell, so an unparsable
            // Speed (index 2) logs column=[3].
            int colIndex = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Path = temp[colIndex++];
                Speed = Table_Tamplet.Convert_Float(temp[colIndex++]);
                FlySound = Table_Tamplet.Convert_Int(temp[colIndex++]);
                HitEffect = temp[colIndex++];
                HitSound = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Buff[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Buff[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                CasterMountPoint = Table_Tamplet.Convert_Int(temp[colIndex++]);
                BearMountPoint = Table_Tamplet.Convert_Int(temp[colIndex++]);
                DirRangeX = Table_Tamplet.Convert_Float(temp[colIndex++]);
                DirRangeY = Table_Tamplet.Convert_Float(temp[colIndex++]);
                DirRangeZ = Table_Tamplet.Convert_Float(temp[colIndex++]);
                ShotDelay = Table_Tamplet.Convert_Int(temp[colIndex++]);


            }
            catch (System.Exception)
            {
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], colIndex);
                Logger.Debug(error);
                throw;
            }
        }


		/// <summary>
		/// Getters keyed by column name. Buff is returned as the record's own array.
		/// </summary>
		static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
		{
			{ "Id", _this => ((BulletRecord)_this).Id },
			{ "Path", _this => ((BulletRecord)_this).Path },
			{ "Speed", _this => ((BulletRecord)_this).Speed },
			{ "FlySound", _this => ((BulletRecord)_this).FlySound },
			{ "HitEffect", _this => ((BulletRecord)_this).HitEffect },
			{ "HitSound", _this => ((BulletRecord)_this).HitSound },
			{ "Buff", _this => ((BulletRecord)_this).Buff },
			{ "CasterMountPoint", _this => ((BulletRecord)_this).CasterMountPoint },
			{ "BearMountPoint", _this => ((BulletRecord)_this).BearMountPoint },
			{ "DirRangeX", _this => ((BulletRecord)_this).DirRangeX },
			{ "DirRangeY", _this => ((BulletRecord)_this).DirRangeY },
			{ "DirRangeZ", _this => ((BulletRecord)_this).DirRangeZ },
			{ "ShotDelay", _this => ((BulletRecord)_this).ShotDelay },
		};

		public object GetField(string name)
		{
			// Throws KeyNotFoundException for any name that is not a key of mField.
			return mField[name](this);
		}
	}
}
