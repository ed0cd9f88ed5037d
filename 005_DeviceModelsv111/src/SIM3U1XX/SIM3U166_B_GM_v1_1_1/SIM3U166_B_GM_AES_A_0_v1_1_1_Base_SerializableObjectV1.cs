/*
 * Holds the saved settings of the AES peripheral model as a data contract. The settings are two
 * interrupt enable flags and two handler-name strings, stored as plain auto-properties, plus Name
 * and Version members whose getters return fixed values. Because the Name and Version setters drop
 * what they receive, a loaded object always reports "SIM3U166_B_GM_AES_A_0_v1_1_1_Base" and
 * version 1, whatever the stored data held.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U166_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3U166_B_GM_AES_A_0_v1_1_1_Base";
			}
			// The setter is left empty so a deserializer can assign the member without error; the
			// assigned value is dropped and the getter's constant wins.
			set
			{ // ignore
			}
		}
		    
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 Version
		{
			get
			{
				return 1;
			}
			set
			{ // ignore
			}
		}
        #region Error_Interrupt_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Error_Interrupt_Enable
        {
            get;
            set;
        }
        #endregion
        #region Error_Interrupt_Handler
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error_Interrupt_Handler
        {
            get;
            set;
        }
        #endregion
        #region Operation_Complete_Interrupt_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Operation_Complete_Interrupt_Enable
        {
            get;
            set;
        }
        #endregion
        #region Operation_Complete_Interrupt_Handler
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation_Complete_Interrupt_Handler
        {
            get;
            set;
        }
        #endregion
    }
}
