/*
 * Registers the PLL model for this device as a clock source group and defines the snapshot that
 * stores its locked-interrupt settings. These are whether the interrupt is enabled and which
 * handler name it uses, alongside the fixed name and version pair.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    /// <summary>
    /// NonShared gives each import its own instance, and the export binds the part to this device
    /// type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GM_v1_0))]
    public class SIM3U136_B_GM_PLL_A_0_v1_0 : SIM3U136_B_GM_PLL_A_0_v1_0_Base
    {

    }

    #region SerializableObject
    [DataContract]
    public class SIM3U136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Accessors
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_PLL_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion //Accessors
        	/// <summary>
        	/// Filled from the base class fields by SaveState and read back by LoadState.
        	/// </summary>
        	[DataMember]
	public bool Locked_Interrupt_Enable_Enable
	{ get; set; }
	[DataMember]
	public string Locked_Interrupt_Enable_Handler
	{ get; set; }
}
#endregion //SerializableObject
}
