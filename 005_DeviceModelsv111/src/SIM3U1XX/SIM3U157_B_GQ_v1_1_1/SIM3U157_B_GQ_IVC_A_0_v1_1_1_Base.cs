namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	using DeviceModels.v1_1_1.Common.Peripherals;
	using System;
	using System.Runtime.Serialization;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	/// <summary>
    /// Base Peripheral Class
    /// </summary>
    public abstract class SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1 {

        #region "State Saving/Loading"
        
        protected override void SaveState() {
            base.SaveState();
            SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        #endregion
       
        /**
         * Constructor
         */
        public SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base() {
            // Do not edit these values!
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        
    }
}
