/*
 * Models SSG0 of the SIM3U146_B_GQ device with no settings of its own. The constructor sets
 * identification values and registers four signals that require analog IO. The concrete subclass
 * adds shared metadata and expands the inherited signals. Save and load handle the inherited
 * SSG_A_v1_1_2 state first, then store or look up an empty version-1 state object under the base
 * type's full name.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
        #region Base Class
	public abstract class SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
		#region Save/Load
        
        /// <summary>
        /// The added object holds only the fixed Name and Version, so it records that this class's
        /// entry exists but carries no settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState ();

            var stateObject = new SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState ();
            // Whether the cast gives null (entry missing or of another type) or succeeds, nothing
            // here changes, since the entry holds no values.
            var stateObject = GetStateObject(typeof(SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
            
        }
		#endregion

        public SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";

            #region Pins & Signals
            // Each of the four signals requires PinIOMode.AnalogIO, set through an object
            // initializer as the signal is created.
            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.AnalogIO });
            #endregion
        }
	}
    #endregion

    #region Actual Class
    public class SIM3U146_B_GQ_SSG_A_0_v1_1_2 : SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so one PeripheralInfo built from "SSG0", "SSG", "Analog" and this type is shared
        /// by every instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U146_B_GQ_SSG_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor, so ExpandBaseSignals sees the four analog signals
        /// already added.
        /// </summary>
        public SIM3U146_B_GQ_SSG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #endregion

    #region SerializableObject
    [DataContract]
    public class SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
         [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SSG_A_0_v1_1_2_Base"; }
            set { }
        }

         [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

         
    }
	#endregion
}
