/*
 * Models the first IVC instance. An abstract base sets initialization priority 0, revision A and
 * the SI32_IVC_0 base pointer name, and a concrete subclass attaches a static IVC0 descriptor in
 * the Analog group. SaveState and LoadState store and look up a data-contract record under the
 * base class's full type name. That record carries only its fixed Name and Version, so loading
 * restores no settings at this level.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public abstract class SIM3C154_B_GM_IVC_A_0_v1_0_Base
			: IVC_A_v1_0 {
				
		
				protected override void SaveState() {
			base.SaveState();

				// The initializer is empty, so only the constant Name and Version go into the
				// stored entry.
				SIM3C154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 {
		};

			AddStateObject(typeof(SIM3C154_B_GM_IVC_A_0_v1_0_Base).FullName, obj);
		} // SaveState()

		protected override void LoadState() {
			base.LoadState();

			var obj = GetStateObject(typeof (SIM3C154_B_GM_IVC_A_0_v1_0_Base).FullName) 
				as SIM3C154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
			// Whether or not the record is found, nothing further happens after the base load.
			if(obj == null)
				return;

		} // LoadState()

		public SIM3C154_B_GM_IVC_A_0_v1_0_Base() {
			
			InitializationPriority = 0;
			Revision = "A";
		
			BasePtrAddress="SI32_IVC_0";
			}
	} // class SIM3C154_B_GM_IVC_A_0_v1_0_Base

    public class SIM3C154_B_GM_IVC_A_0_v1_0
        : SIM3C154_B_GM_IVC_A_0_v1_0_Base {
    
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("IVC0", "IVC", "Analog", typeof (SIM3C154_B_GM_IVC_A_0_v1_0));
    
        public override void Validate() {
            base.Validate();
        }

        public SIM3C154_B_GM_IVC_A_0_v1_0() {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

 
        
    [DataContract]
    public class SIM3C154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1
        : ISerializableObject {
        
        [DataMember]
        public string Name {
            get { return "SIM3C154_B_GM_IVC_A_0_v1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        
    } // class SIM3C154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1
} // namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
