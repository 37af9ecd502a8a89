/*
 * Parses one row of the dynamic activity table into typed values and serves them by name. Init
 * needs at least 18 cells: three leading scalars, seven FuBenID entries, seven more integers and
 * NoOpenStr as raw text. Static setup runs once and records the table name for error logs. It also
 * maps each property name to a getter for GetField.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class DynamicActivityRecord : IRecord
	{
		public static string __TableName;
		
		public int Id { get; private set; }
		public string Name { get; private set; }
		public int Type { get; private set; }
		/// <summary>
		/// Fixed at seven slots, matching the seven consecutive cells Init writes into it.
		/// </summary>
		public int[] FuBenID = new int[7];
		public int FrontID { get; private set; }
		public int Sort { get; private set; }
		public int SurfaceInfo { get; private set; }
		public int UIID { get; private set; }
		/// <summary>
		/// The binding attribute is given "Icon", while the property and its GetField key are both
		/// DisplayPic.
		/// </summary>
		[global::ClientDataModel.TableBinding("Icon")]
		public int DisplayPic { get; private set; }
		public int SufaceTab { get; private set; }
		public int OpenCondition { get; private set; }
		public string NoOpenStr { get; private set; }
		
		public void Init(string[] temp)
		{
			int i=0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[i++]);
				Name = temp[i++];
				Type = Table_Tamplet.Convert_Int(temp[i++]);
				// Cells 3 to 9 fill FuBenID[0] to FuBenID[6] in order, so FrontID comes from cell
				// 10.
				FuBenID[0] = Table_Tamplet.Convert_Int(temp[i++]);
				FuBenID[1] = Table_Tamplet.Convert_Int(temp[i++]);
				FuBenID[2] = Table_Tamplet.Convert_Int(temp[i++]);
				FuBenID[3] = Table_Tamplet.Convert_Int(temp[i++]);
				FuBenID[4] = Table_Tamplet.Convert_Int(temp[i++]);
				FuBenID[5] = Table_Tamplet.Convert_Int(temp[i++]);
				FuBenID[6] = Table_Tamplet.Convert_Int(temp[i++]);
				FrontID = Table_Tamplet.Convert_Int(temp[i++]);
				Sort = Table_Tamplet.Convert_Int(temp[i++]);
				SurfaceInfo = Table_Tamplet.Convert_Int(temp[i++]);
				UIID = Table_Tamplet.Convert_Int(temp[i++]);
				DisplayPic = Table_Tamplet.Convert_Int(temp[i++]);
				SufaceTab = Table_Tamplet.Convert_Int(temp[i++]);
				OpenCondition = Table_Tamplet.Convert_Int(temp[i++]);
				NoOpenStr = temp[i++];
			}
			catch(Exception)
			{
				// For example, a row that ends before NoOpenStr fails while reading temp[17] and
				// logs column=[18]. The exception is then rethrown to the caller.
				string ErrorInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName, temp[0], i);
				Logger.Debug(ErrorInfo);
				throw;
			}
		}
		
		static Dictionary<string, Func<IRecord, object>> mField;
		
		static DynamicActivityRecord()
		{
			__TableName = "DynamicActivity.txt";
			
			mField = new Dictionary<string, Func<IRecord, object>>();
			mField["Id"] = (_this)=>{return ((DynamicActivityRecord)_this).Id;};
			mField["Name"] = (_this)=>{return ((DynamicActivityRecord)_this).Name;};
			mField["Type"] = (_this)=>{return ((DynamicActivityRecord)_this).Type;};
			mField["FuBenID"] = (_this)=>{return ((DynamicActivityRecord)_this).FuBenID;};
			mField["FrontID"] = (_this)=>{return ((DynamicActivityRecord)_this).FrontID;};
			mField["Sort"] = (_this)=>{return ((DynamicActivityRecord)_this).Sort;};
			mField["SurfaceInfo"] = (_this)=>{return ((DynamicActivityRecord)_this).SurfaceInfo;};
			mField["UIID"] = (_this)=>{return ((DynamicActivityRecord)_this).UIID;};
			mField["DisplayPic"] = (_this)=>{return ((DynamicActivityRecord)_this).DisplayPic;};
			mField["SufaceTab"] = (_this)=>{return ((DynamicActivityRecord)_this).SufaceTab;};
			mField["OpenCondition"] = (_this)=>{return ((DynamicActivityRecord)_this).OpenCondition;};
			mField["NoOpenStr"] = (_this)=>{return ((DynamicActivityRecord)_this).NoOpenStr;};
		}
		
		public object GetField(string name)
		{
			// Lookup is case-sensitive, and a name missing from the table throws
			// KeyNotFoundException.
			return mField[name](this);
		}
	}
}
