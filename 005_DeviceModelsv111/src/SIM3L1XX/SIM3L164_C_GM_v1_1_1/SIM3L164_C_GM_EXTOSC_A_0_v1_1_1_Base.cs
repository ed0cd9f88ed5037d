/*
 * Defines the external oscillator model for this device in three parts. An abstract base names the
 * peripheral and registers its clock source. An exported concrete subclass lets the composition
 * container create instances, and an empty version-1 state contract is stored for it. The base's
 * save and load overrides run the inherited logic first and then store or fetch this class's own
 * state object under its type name.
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
    public abstract class SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        /// <summary>
        /// Base state is saved first; the object added here carries nothing beyond its fixed Name
        /// and Version.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            // The key uses the base type's full name rather than the runtime type, so the concrete
            // subclass saves and loads under the same key.
            AddStateObject(typeof(SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null when no object is stored under the key or the stored object
            // has another type.
            SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;

        }
        
        public SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base() : base()
        {
             base.Name = "EXTOSC0";
             base.Description = "EXTOSC";
             base.BasePtrAddress = "SI32_EXTOSC_0";
             base.Priority = 0;
             base.Revision = "A";     
             
             SetClockSourceName("EXTOSC", "EXTOSC0");
        }
     }
    
     /// <summary>
     /// NonShared makes the container build a fresh instance for each import instead of sharing
     /// one.
     /// </summary>
     [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_1))]
     [PartCreationPolicy(CreationPolicy.NonShared)]
     public class SIM3L164_C_GM_EXTOSC_A_0_v1_1_1 : SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base
     {
         public SIM3L164_C_GM_EXTOSC_A_0_v1_1_1()
         {

         }
     }

    [DataContract]
    public class SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L164_C_GM_EXTOSC_A_0_v1_1_1_Base";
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
