/*
 * Loads one row of StepByStep.txt, 25 cells in a fixed order, into a record. Id, Icon, NextStep
 * and the other whole-number columns go through Table_Tamplet.Convert_Int, the coordinate and size
 * columns go through Convert_Float, and Desc is stored as the raw text. The static constructor
 * builds one name-to-getter map covering all 25 properties, and GetField looks names up in it, so
 * callers can read any column by its property name. Init must run before the properties hold row
 * data; on a bad cell it logs where loading stopped and rethrows.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class StepByStepRecord : IRecord
    {
        public static string __TableName = "StepByStep.txt";
        /// <summary>
        /// Shared by all instances and filled once, before first use of the type. Keys are matched
        /// case-sensitively by the default string comparer and must equal the property names
        /// exactly.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField;

        static StepByStepRecord()
        {
            Dictionary<string, Func<IRecord, object>> dictionary = new Dictionary<string, Func<IRecord, object>>();
            dictionary["Id"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Id;
            };
            dictionary["Desc"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Desc;
            };
            dictionary["FontX"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).FontX;
            };
            dictionary["FontY"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).FontY;
            };
            dictionary["PosX"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).PosX;
            };
            // The key is spelled PoxY like the property it reads, so callers must ask for PoxY,
            // not PosY.
            dictionary["PoxY"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).PoxY;
            };
            dictionary["Icon"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Icon;
            };
            dictionary["IconX"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).IconX;
            };
            dictionary["IconY"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).IconY;
            };
            dictionary["NextStep"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).NextStep;
            };
            dictionary["Color"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Color;
            };
            dictionary["Transparency"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Transparency;
            };
            dictionary["SeeSizeX"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).SeeSizeX;
            };
            dictionary["SeeSizeY"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).SeeSizeY;
            };
            dictionary["SeePosX"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).SeePosX;
            };
            dictionary["SeePosY"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).SeePosY;
            };
            dictionary["IsShowPointer"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).IsShowPointer;
            };
            dictionary["PointerX"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).PointerX;
            };
            dictionary["PointerY"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).PointerY;
            };
            dictionary["Rotation"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Rotation;
            };
            dictionary["IsSkip"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).IsSkip;
            };
            dictionary["Music"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).Music;
            };
            dictionary["PosMark"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).PosMark;
            };
            dictionary["NextIndexID"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).NextIndexID;
            };
            dictionary["DelayTime"] = delegate (IRecord _this) {
                return ((StepByStepRecord) _this).DelayTime;
            };
            mField = dictionary;
        }

        /// <summary>
        /// Looks the name up and invokes its getter on this instance. An unknown name throws
        /// KeyNotFoundException, and int and float values come back boxed.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }

        /// <summary>
        /// Each temp[pos++] reads the current cell and then advances pos, so the order of these
        /// assignments is the column order of the file. Cells past index 24 are ignored, and a row
        /// with fewer than 25 cells fails with an index error at the first missing one.
        /// </summary>
        public void Init(string[] temp)
        {
            int pos = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[pos++]);
                // Desc is kept as the cell text with no conversion, so an empty cell yields an
                // empty string rather than an error on this line.
                this.Desc = temp[pos++];
                this.FontX = Table_Tamplet.Convert_Float(temp[pos++]);
                this.FontY = Table_Tamplet.Convert_Float(temp[pos++]);
                this.PosX = Table_Tamplet.Convert_Float(temp[pos++]);
                this.PoxY = Table_Tamplet.Convert_Float(temp[pos++]);
                this.Icon = Table_Tamplet.Convert_Int(temp[pos++]);
                this.IconX = Table_Tamplet.Convert_Float(temp[pos++]);
                this.IconY = Table_Tamplet.Convert_Float(temp[pos++]);
                this.NextStep = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Color = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Transparency = Table_Tamplet.Convert_Int(temp[pos++]);
                this.SeeSizeX = Table_Tamplet.Convert_Float(temp[pos++]);
                this.SeeSizeY = Table_Tamplet.Convert_Float(temp[pos++]);
                this.SeePosX = Table_Tamplet.Convert_Float(temp[pos++]);
                this.SeePosY = Table_Tamplet.Convert_Float(temp[pos++]);
                this.IsShowPointer = Table_Tamplet.Convert_Int(temp[pos++]);
                this.PointerX = Table_Tamplet.Convert_Float(temp[pos++]);
                this.PointerY = Table_Tamplet.Convert_Float(temp[pos++]);
                this.Rotation = Table_Tamplet.Convert_Int(temp[pos++]);
                this.IsSkip = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Music = Table_Tamplet.Convert_Int(temp[pos++]);
                this.PosMark = Table_Tamplet.Convert_Int(temp[pos++]);
                this.NextIndexID = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DelayTime = Table_Tamplet.Convert_Int(temp[pos++]);
            }
            catch (Exception)
            {
                // pos was already advanced past the failing cell, so it reads as a 1-based column:
                // a bad FontX cell (index 2) is reported as column=[3]. temp[0] is the row's raw
                // Id text, which identifies the row even when Id itself failed to convert.
                string str = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], pos);
                Logger.Debug(str);
                throw;
            }
        }

        public int Id { get; private set; }

        public string Desc { get; private set; }

        /// <summary>
        /// The float properties have public setters, so any caller can change these coordinates
        /// after Init, while the int and string properties can only be set inside this class.
        /// </summary>
        public float FontX { get; set; }

        public float FontY { get; set; }

        public float PosX { get; set; }

        public float PoxY { get; set; }

        [TableBinding("Icon")]
        public int Icon { get; private set; }

        public float IconX { get; set; }

        public float IconY { get; set; }

        public int NextStep { get; private set; }

        public int Color { get; private set; }

        public int Transparency { get; private set; }

        public float SeeSizeX { get; set; }

        public float SeeSizeY { get; set; }

        public float SeePosX { get; set; }

        public float SeePosY { get; set; }

        /// <summary>
        /// Read as an int, not a bool, so any whole number the conversion accepts is stored as is.
        /// </summary>
        public int IsShowPointer { get; private set; }

        public float PointerX { get; set; }

        public float PointerY { get; set; }

        public int Rotation { get; private set; }

        public int IsSkip { get; private set; }

        public int Music { get; private set; }

        public int PosMark { get; private set; }

        public int NextIndexID { get; private set; }

        public int DelayTime { get; private set; }
    }
}
