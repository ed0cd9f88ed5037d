#pragma warning disable CS1591 
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// The SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0 class extends the SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base class, which implements the instantiable FLASHCTRL_A peripheral v1_0.
    /// </summary>
    public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base
    {
        /// <summary>
        /// The peripheral info for class type peripherals SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base extended by instantiable class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory",typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0));
        /// <summary>
        /// The static peripheral info for the SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0 class.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }        
        /// <summary>
        /// Validate the properties of an instantiation of a version 1_0 SIM3U156_B_GQ FLASHCTRL_A peripheral.
        /// </summary>
        public override void Validate()
        {
            // Call the base method.
            base.Validate();
        }
              
        /// <summary>
        /// Construct for an instantiation of version 1_0 of the SIM3U156_B_GQ FLASHCTRL_A peripheral.
        /// </summary>
        public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals, so the expanded signals belong
            // to FLASHCTRL0 in the Memory category. Moving this line below the call would let
            // expansion run with the type info the base constructors left.
            PeripheralTypeInfo = Info;
            
            //Expand all peripheral signals from this constructor.
            ExpandBaseSignals();
        }
    }
}
#pragma warning restore CS1591 
