/*
 * Extends the generated LPTIMER_A model with a Compare Threshold setting that reaches the device
 * through a fixed register sequence rather than one setter call. Validate requires Start Timer to
 * be on whenever any other property leaves its default. During code generation,
 * TryGenerateCustomPropertyDifferenceCode suppresses per-property output for the threshold, and
 * GeneratePropertyCodePostamble emits the data write, the comparator-write start and the
 * completion poll in its place. The threshold is saved and restored in its own state entry, next
 * to the base class's entry.
 */
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    ///<summary>Model information for the LPTIMER_A Peripheral file.</summary>
    public abstract class LPTIMER_A_v1_0_1 : LPTIMER_A_v1_0_1_Base
    {
				
		///<summary>CompareThreshold PropertyName.</summary>
		public const string CompareThresholdName = "CompareThreshold";
		///<summary>TimerCount PropertyName.</summary>
		public const string TimerCountName = "TimerCount";

		/// <summary>
		/// Backing value for CompareThreshold. The range attribute on the property limits edits to
		/// 0 through UInt16.MaxValue (65535), even though the field is a long.
		/// </summary>
		long compareThreshold;

		///<summary></summary>
        [AppBuilderRange("notused", 0, 0, UInt16.MaxValue)]
        [System.ComponentModel.DisplayName("Compare Threshold")]
        [System.ComponentModel.Category("Properties|Settings")]
        public long CompareThreshold
        {
        	get { return compareThreshold; }
        	set {
        		if (compareThreshold != value)
        		{
        			compareThreshold = value;
        			RaisePropertyChanged(CompareThresholdName);
        		}
        	}
        }

		///<summary>Hides Settings_Timer_and_Comparator_Data from the component view.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool IsSettings_Timer_and_Comparator_DataVisible 
		{
		  // The raw data register and the comparator-write start are driven by the postamble
		  // sequence below, so they and the timer-write start are kept out of the editor.
		  get {return false;}
		}

		///<summary>Hides Settings_Start_Comparator_Write from the component view.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool IsSettings_Start_Comparator_WriteVisible 
		{
		  get {return false;}
		}

		///<summary>Hides Settings_Start_Timer_Write from the component view.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool IsSettings_Start_Timer_WriteVisible 
		{
		  get {return false;}
		}

        ///<summary>Validates the state of the component. Pushes any appropriate messages to Messages.</summary>
		public override void Validate()
        {
			base.Validate();

			// Stops at the first property that differs from its default while Start Timer is off,
			// so at most one error is added per validation. Start Timer itself is excluded from
			// the check.
			foreach (var propertyName in PropertyInfo)
			{
				if (!string.Equals(propertyName.Key, Settings_Start_Timer_Name) && !propertyName.Value.IsDefault() && !Settings_Start_Timer)
				{					
					AddPropertyNotification(Settings_Start_Timer_Name,"Start Timer must be enabled when any other properties are changed.", NotificationLevel.Error);
					break;
				}
			}
        }

		// Write individual lines of code for each properties given the associated Peripheral base address
        protected override string GeneratePropertyCodePostamble(string basePtrAddress, Dictionary<string, ApplicationBuilder.Model.AppBuilderPropertyInfo> masterInfos, Dictionary<string, ApplicationBuilder.Model.AppBuilderPropertyInfo> slaveInfos, uint indentLevel)
		{
			var masterInfo = masterInfos[CompareThresholdName];
			var slaveInfo = slaveInfos[CompareThresholdName];
			var result = string.Empty;

			// Emits nothing when master and slave hold the same threshold, so only a change
			// produces the write sequence.
			if (!Object.Equals(masterInfo.Value, slaveInfo.Value))
			{
				// Indent width is indentLevel times Project.IndentSpaces. For example, level 2
				// with 4 spaces per level gives 8 spaces.
				var indent = (int)(indentLevel * Project.IndentSpaces);
				var length = Name.Length;
				var indentString = SiLabsUtilities.Indent(indent);

				result += "\n" + indentString + "// Set compare threshold: write to DATA, set CMPSET, then poll on CMPSET until complete\n";
				// Order matters here. The threshold value goes to the data register first, then
				// the comparator write is started, then the generated code polls the "Has
				// Comparator Write Occurred" function registered in the base constructor until the
				// write completes.
				result += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Timer_and_Comparator_Data_Name], CompareThreshold, indentLevel);
				result += indentString + PropertyInfo[Settings_Start_Comparator_Write_Name].FunctionName + "(" + BasePtrAddress + ");\n";
				result += GeneratePollingCode(BasePtrAddress, indentLevel, "Has Comparator Write Occurred");
				result += "\n";
			}
			return result;
		}

		// Generate any custom generation code for a given property.  Return false to generate default property code.
		protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
		{
			customCode = string.Empty;
			// Returning true with empty code for CompareThreshold means no default setter call is
			// generated for it, because the postamble writes it instead. Every other property
			// returns false and gets default code.
			return string.Equals(propertyName, CompareThresholdName);
		}

		#region Serialization

		protected override void SaveState()
		{
			base.SaveState();

			LPTIMER_A_v1_0_1_SerializableObjectV1 obj = new LPTIMER_A_v1_0_1_SerializableObjectV1();

			obj.CompareThreshold = this.CompareThreshold;

			// Stored under this class's full type name, so it stays separate from the base class's
			// entry saved just before.
			AddStateObject(typeof(LPTIMER_A_v1_0_1).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var obj = GetStateObject(typeof(LPTIMER_A_v1_0_1).FullName) as LPTIMER_A_v1_0_1_SerializableObjectV1;
			// A project saved without this entry keeps the current threshold.
			if (obj == null) return;

			CompareThreshold = obj.CompareThreshold;
		}
		#endregion
    }
}
