/*
 * Models the external voltage regulator peripheral: an abstract base that sets fixed revision and
 * base pointer and saves and loads a state record, and a concrete class that adds a static
 * descriptor and expands base signals. The concrete constructor body runs after the base
 * constructor, so revision and base pointer are already set.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using IPeripheralInfo = ApplicationBuilder.Model.IPeripheralInfo;
using Type = System.String;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    ///<summary>
    /// Peripheral type class: EXTVREG_A_0
    ///</summary>
    public abstract class SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base : Common.Peripherals.EXTVREG_A_v1_1_2
    {
    #region ISerializableObject Implementation

        protected override void SaveState()
        {
            base.SaveState();
            // The record carries only Name and Version, so this level adds no settings beyond its
            // identity.
            SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 t = new SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 ();
            
            // Keyed by the base type's full name; LoadState must use the same key to find the
            // record.
            AddStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, t);
      }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null, rather than throwing, when no record is stored under the
            // key or it is of another type.
            var t = this.GetStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
             }

        #endregion

        public SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base()
        {
            // Fixed values shared by every instance, set before any derived constructor body runs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    
    ///<summary>
    /// Peripheral type class: EXTVREG_A_0
    ///</summary>
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base
    {
        #region Peripheral Info Object
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "EXTVREG0",
            "EXTVREG",
            "Power", 
            typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2)
        );
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
