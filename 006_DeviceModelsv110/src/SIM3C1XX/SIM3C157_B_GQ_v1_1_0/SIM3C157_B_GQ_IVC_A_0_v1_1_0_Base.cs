using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	/// <summary>
    /// Base Peripheral Class
    /// </summary>
    public abstract class SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base : IVC_A_v1_1_0 {

        #region "State Saving/Loading"
        
        protected override void SaveState() {
            base.SaveState();
            SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion
       
        /**
         * Constructor
         */
        public SIM3C157_B_GQ_IVC_A_0_v1_1_0_Base() {
            // Do not edit these values!
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        
    }
}
