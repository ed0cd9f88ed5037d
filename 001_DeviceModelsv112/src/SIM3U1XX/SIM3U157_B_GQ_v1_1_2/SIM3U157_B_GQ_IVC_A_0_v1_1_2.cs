namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2 {
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    
    [DataContractAttribute()]
    public class SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [DataMemberAttribute()]
        public string Name {
            get {
                return "SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base";
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
    }

	/// <summary>
    /// Base Peripheral Class
    /// </summary>
    public abstract class SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2 {

        #region "State Saving/Loading"
        
        protected override void SaveState() {
            base.SaveState();
            SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion
       
        /**
         * Constructor
         */
        public SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base() {
            // Do not edit these values!
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        
    }
    
    /// <summary>
    /// Peripheral Class with a single instance restriction
    /// </summary>
    public class SIM3U157_B_GQ_IVC_A_0_v1_1_2 : SIM3U157_B_GQ_IVC_A_0_v1_1_2_Base {
        
        #region static info
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U157_B_GQ_IVC_A_0_v1_1_2));
        
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        #endregion
        
        /**
         * Validate peripheral configuration
         */
        public override void Validate() {
            base.Validate();
        }
        
        /**
         * Constructor
         */
        public SIM3U157_B_GQ_IVC_A_0_v1_1_2() {
            // Do not edit this contsructor
                
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
