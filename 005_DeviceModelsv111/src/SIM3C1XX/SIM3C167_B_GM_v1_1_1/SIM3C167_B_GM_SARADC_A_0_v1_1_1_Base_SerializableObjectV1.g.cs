using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public partial class SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
    {
		
		/// <summary>
		/// EnableVariable for Window Compare
		/// </summary>		
		[DataMember] public bool Window_Compare_Enable { get; set; }
		
		/// <summary>
		/// Handler for Window Compare
		/// </summary>		
		[DataMember] public string Window_Compare_Handler { get; set; }
    }
}
