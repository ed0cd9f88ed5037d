using System;
using System.Collections.Generic;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// The class representing LPTIMER_A_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public abstract partial class LPTIMER_A_v1_1_1 : LPTIMER_A_v1_1_1_Base
    {
        #region Code Generation Routines
        /// <summary>
        /// This method generates the code that will be used to add custom code after the property code for the base pointer is generated.
        /// </summary>
        /// <param name="basePtrAddress">The base `pointer` address for the peripheral instance.</param>
        /// <param name="masterInfos">This is a `Dictionary` of all of the modified `masterProperty` values.</param>
        /// <param name="slaveInfos">This is a `Dictionary` of all of the currently assigned `AppBuilderPropertyInfo` values.</param>
        /// <param name="indentLevel">The code indentation level, which represents the number of tabs to be added before each line in the code output file.</param>
        /// <returns>
        /// This method returns the code that was generated.
        /// </returns>
        /// <remarks>
        /// It should be used to generate any code that is needed ***AFTER*** the code is generated that initializes the state of any property settings for the base pointer.
        /// </remarks>
        protected override string GeneratePropertyCodePostamble(string basePtrAddress, Dictionary<string, AppBuilderPropertyInfo> masterInfos, Dictionary<string, AppBuilderPropertyInfo> slaveInfos, uint indentLevel)
        {
            // The indexers throw if CompareThreshold is missing from either dictionary.
            AppBuilderPropertyInfo compareThresholdMasterInfo = masterInfos[CompareThresholdName];
            AppBuilderPropertyInfo compareThresholdSlaveInfo = slaveInfos[CompareThresholdName];
            String codeString = string.Empty;
            // Code is generated only when the value differs from the previous state; for example,
            // 100 against 0 emits the write, while 0 against 0 emits nothing.
            if (!object.Equals(compareThresholdMasterInfo.Value, compareThresholdSlaveInfo.Value))
            {
                // For example, an indentLevel of 2 with 4 IndentSpaces gives 8 spaces.
                int indentSpaces = (int)(indentLevel * Project.IndentSpaces);
                string indent = SiLabsUtilities.Indent(indentSpaces);

                // This is based on the low power timer data, comparator and operation sequence in Section 23.3.5.1, 
                // "SW Access to A_TIMERDATA and B_CMPDATA", of the SiM3C1xx reference manual.  It writes the threshold 
                // data to B_CMPDATA, starts the comparator write, then polls on Has Comparator Write Occurred (CMPSET) 
                // until the write has completed.
                codeString = codeString + "\n" + indent + "// Set compare threshold: write to DATA, set CMPSET, then poll on CMPSET until complete\n";
                // The order is data write, then comparator write start, then poll, and it must be
                // kept.
                codeString = codeString + GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Timer_and_Comparator_Data_Name], CompareThreshold, indentLevel);
                codeString = codeString + indent + PropertyInfo[Settings_Start_Comparator_Write_Name].FunctionName + "(" + BasePtrAddress + ");\n";
                codeString = codeString + GeneratePollingCode(BasePtrAddress, indentLevel, new string[] { "Has Comparator Write Occurred" });
                codeString = codeString + "\n";
            }

            return codeString;
        }
        /// <summary>
        /// Custom code for property when set to non-default value.
        /// </summary>
        /// <param name="propertyName">"Property name, used only to indicate name of property when calling base class method to generate block comment code."</param>
        /// <param name="masterInfo">"Peripheral that was changed, containing value set to non-default value."</param>
        /// <param name="slaveInfo">"The pre-existing state of the peripheral."</param>
        /// <param name="indentLevel">"Provides the number of tabs to be included before code is generated."</param>
        /// <param name="customCode">"Returns the code generated to initialize the state of the peripheral to the non-default setting"</param>
        /// <remarks>Property initialization code can only be generated for properties constructed using a template method.</remarks>
        /// <returns>Method returns true if the custom code logic is implemented for this property.</returns>
        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;

            // Returning true with empty code suppresses the default per-property output for
            // CompareThreshold, because the postamble produces its code instead.
            return string.Equals(propertyName, CompareThresholdName);
        }
        #endregion
    }
}
