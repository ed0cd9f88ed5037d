/*
 * Supplies the concrete PLL0 clock-source model for the SIM3C154_B_GM device, exported through MEF
 * as a new instance per import. It also supplies the V1 data contract that the base saves PLL
 * state into. Beyond the fixed name and version, the contract carries the locked-interrupt enable
 * flag and handler name.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

    [PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_1_0))]
	public class SIM3C154_B_GM_PLL_A_0_v1_1_0 : SIM3C154_B_GM_PLL_A_0_v1_1_0_Base
    {
        public SIM3C154_B_GM_PLL_A_0_v1_1_0() : base() { }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_PLL_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// Filled from and copied back into the model's Locked Interrupt Enable properties by the
        /// base's SaveState and LoadState. The handler is a function-name string and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
