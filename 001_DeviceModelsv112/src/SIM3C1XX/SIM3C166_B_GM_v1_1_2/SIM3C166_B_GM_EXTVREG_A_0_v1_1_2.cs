/*
 * Models the EXTVREG0 power peripheral of this device. The abstract base sets its initialization
 * priority to 0, its revision to A and its base pointer name in its constructor. On save and on
 * load it calls the parent first, then stores or fetches its own snapshot keyed by the base type's
 * full name. The concrete class attaches one shared PeripheralInfo and expands signals, and the
 * snapshot carries only a fixed name and version.
 */
#pragma warning disable

using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract class SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {

        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot has no settings, so only its fixed Name and Version are saved under
            // this key.
            SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, state);
        }
    
        protected override void LoadState()
        {
            base.LoadState();
            // The fetched object is cast with as, so a missing or differently typed entry yields
            // null; the result is not read further.
            SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        
        public SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
                    
            // These values are in place before the derived constructor runs, because base
            // constructors execute first.
            InitializationPriority = 0;
            Revision = "A";
            
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    
    
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_1_2: SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C166_B_GM_EXTVREG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
    }
    
        
    [DataContract]
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {       
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GM_EXTVREG_A_0_v1_1_2_Base";
            }
            set
            {
                // dummy setter for deserializer
            }
        }   
            
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // dummy setter for deserializer
            }
        }


    }    
}
