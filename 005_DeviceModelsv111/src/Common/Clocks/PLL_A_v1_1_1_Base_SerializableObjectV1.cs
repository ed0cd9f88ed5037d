/*
 * Holds a flat snapshot of PLL base settings as public get/set properties marked for data-contract
 * serialization. Name and Version return fixed values and their setters discard whatever is
 * assigned, so a deserialized copy always reports those constants. The remaining members are
 * auto-properties with no validation, so callers must fill them before writing and copy them back
 * after reading.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	[DataContract]
	public class PLL_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		
		#region Name
		[DataMember]
		public string Name
		{
			get
			{
				return "PLL_A_v1_1_1_Base";
			}
			// The empty setter gives the serializer something to call while ignoring any incoming
			// name, keeping Name fixed.
			set
			{
			}
		}
		#endregion
		
		#region Version
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			// Like Name, any assigned version is dropped, so Version always reads 1.
			set
			{
			}
		}
		#endregion

        #region Settings_Ref_Clock_Multiplier_N_1
        /// <summary>
        /// Until assigned, each auto-property holds its type default: 0, false, or the enum's zero
        /// value.
        /// </summary>
        [DataMember]
        public System.Int64 Settings_Ref_Clock_Multiplier_N_1
        {
            get;
            set;
        }
        #endregion

        #region Settings_Ref_Clock_Divider_M_1
        [DataMember]
        public System.Int64 Settings_Ref_Clock_Divider_M_1
        {
            get;
            set;
        }
        #endregion

        #region Settings_Lock_Interrupt_Polarity
        /// <summary>
        /// Enum members take their types from PLL_A_v1_1_1_Base, so a value is only meaningful if
        /// that enum still defines it.
        /// </summary>
        [DataMember]
        public PLL_A_v1_1_1_Base.Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity
        {
            get;
            set;
        }
        #endregion

        #region Settings_Lock_Threshold
        [DataMember]
        public System.Int64 Settings_Lock_Threshold
        {
            get;
            set;
        }
        #endregion

        #region Settings_REF_Clock_Selection
        [DataMember]
        public PLL_A_v1_1_1_Base.Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection
        {
            get;
            set;
        }
        #endregion

        #region Settings_DCO_Output_Updates_Stall
        [DataMember]
        public System.Boolean Settings_DCO_Output_Updates_Stall
        {
            get;
            set;
        }
        #endregion

        #region Settings_Dithering_Enable
        [DataMember]
        public System.Boolean Settings_Dithering_Enable
        {
            get;
            set;
        }
        #endregion

        #region Settings_Edge_Lock_Select
        [DataMember]
        public PLL_A_v1_1_1_Base.Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select
        {
            get;
            set;
        }
        #endregion

        #region Settings_PLL_Output_Mode
        [DataMember]
        public PLL_A_v1_1_1_Base.Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode
        {
            get;
            set;
        }
        #endregion

        #region Spectrum_Spreading_Update_Interval
        [DataMember]
        public System.Int64 Spectrum_Spreading_Update_Interval
        {
            get;
            set;
        }
        #endregion

        #region Spectrum_Spreading_Amplitude
        /// <summary>
        /// No range or consistency check ties this amplitude to Spectrum_Spreading_Update_Interval;
        /// any pairing is stored as given.
        /// </summary>
        [DataMember]
        public PLL_A_v1_1_1_Base.Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude
        {
            get;
            set;
        }
        #endregion
    }
}
