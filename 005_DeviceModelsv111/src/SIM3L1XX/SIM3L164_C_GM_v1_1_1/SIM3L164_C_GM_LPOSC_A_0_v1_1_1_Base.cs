/*
 * Defines the low-power oscillator model for this device in the same three parts as the other
 * clock sources here. An abstract base sets the peripheral's name, description, base pointer,
 * priority and revision. An exported concrete subclass and an empty version-1 state contract
 * complete it. Unlike the external oscillator, its constructor registers two clock source names,
 * LPOSC0 and LPOSCDIV0.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1
{
    public abstract class SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            
            // Holds no settings of its own; it only records Name and Version next to the base
            // state.
            SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            // Inherited state is restored before this class's entry is looked up, the same order
            // SaveState uses.
            base.LoadState();
            
            SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;

        }
        
        public SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base() : base()
        {
             base.Name = "LPOSC0";
             base.Description = "LPOSC";
             base.BasePtrAddress = "SI32_LPOSC_0";
             base.Priority = 0;
             base.Revision = "A";     
             
             // Each call pairs a clock source kind with this instance's name; both LPOSC and
             // LPOSCDIV are registered for this one peripheral.
             SetClockSourceName("LPOSC", "LPOSC0");
             SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
     }
    
     /// <summary>
     /// The DeviceType argument ties this clock source group to the SIM3L164_C_GM_v1_1_1 device
     /// model.
     /// </summary>
     [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_1))]
     [PartCreationPolicy(CreationPolicy.NonShared)]
     public class SIM3L164_C_GM_LPOSC_A_0_v1_1_1 : SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base
     {
         public SIM3L164_C_GM_LPOSC_A_0_v1_1_1()
         {

         }
     }

    [DataContract]
    public class SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L164_C_GM_LPOSC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

    }
}
