/*
 * Loads one row of the building resource table into a BuildingResRecord and exposes its values by
 * typed property or by column name. Init reads nine cells in order, keeping Name and Path as raw
 * text and converting the rest with Table_Tamplet.Convert_Int. A failure is logged with the table
 * file, the raw first cell and a one-based column, then rethrown. GetField resolves a name through
 * a static accessor map shared by all instances.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class BuildingResRecord :IRecord
	{
		public static string __TableName = "BuildingRes.txt";

		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"Name",get_Name},
			{"Path",get_Path},
			{"Scale",get_Scale},
			{"Sound",get_Sound},
			{"Effect",get_Effect},
			{"UpGradeSound",get_UpGradeSound},
			{"OperationSound",get_OperationSound},
			{"Icon",get_Icon},
		};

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
		public string Path
		{
			get;
			private set;
		}
		public int Scale
		{
			get;
			private set;
		}
		public int Sound
		{
			get;
			private set;
		}
		public int Effect
		{
			get;
			private set;
		}
		public int UpGradeSound
		{
			get;
			private set;
		}
		public int OperationSound
		{
			get;
			private set;
		}
		/// <summary>
		/// Tagged with TableBinding naming Icon, as PlotFubenRecord.Icon is.
		/// </summary>
		[ClientDataModel.TableBinding("Icon")]
		public int Icon
		{
			get;
			private set;
		}
		/// <summary>
		/// Needs at least nine cells, from Id in cell 0 to Icon in cell 8. A bad Scale in cell 3 is
		/// reported as column=[4], because idx is advanced before the conversion.
		/// </summary>
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				Name = temp[idx++];
				Path = temp[idx++];
				Scale = Table_Tamplet.Convert_Int(temp[idx++]);
				Sound = Table_Tamplet.Convert_Int(temp[idx++]);
				Effect = Table_Tamplet.Convert_Int(temp[idx++]);
				UpGradeSound = Table_Tamplet.Convert_Int(temp[idx++]);
				OperationSound = Table_Tamplet.Convert_Int(temp[idx++]);
				Icon = Table_Tamplet.Convert_Int(temp[idx++]);
			}
			catch(Exception e)
			{
				string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName,temp[0],idx);
				DataTable.Logger.Debug(err);
				throw;
			}
		}
        private static object get_Id(IRecord _this)
        {
            return ((BuildingResRecord)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
            return ((BuildingResRecord)_this).Name;
        }
        private static object get_Path(IRecord _this)
        {
            return ((BuildingResRecord)_this).Path;
        }
        private static object get_Scale(IRecord _this)
        {
            return ((BuildingResRecord)_this).Scale;
        }
        private static object get_Sound(IRecord _this)
        {
            return ((BuildingResRecord)_this).Sound;
        }
        private static object get_Effect(IRecord _this)
        {
            return ((BuildingResRecord)_this).Effect;
        }
        private static object get_UpGradeSound(IRecord _this)
        {
            return ((BuildingResRecord)_this).UpGradeSound;
        }
        private static object get_OperationSound(IRecord _this)
        {
            return ((BuildingResRecord)_this).OperationSound;
        }
        private static object get_Icon(IRecord _this)
        {
            return ((BuildingResRecord)_this).Icon;
        }
		/// <summary>
		/// The only valid keys are the nine property names in mField; any other name throws
		/// KeyNotFoundException.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
