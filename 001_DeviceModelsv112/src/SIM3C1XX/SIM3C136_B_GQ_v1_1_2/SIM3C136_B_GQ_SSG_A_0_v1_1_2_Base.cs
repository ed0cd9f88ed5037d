/*
 * Models the SSG0 peripheral of this device for a configuration tool. The abstract base sets the
 * base pointer string and registers four signals that require analog I/O. It saves and checks a
 * state object that carries only its fixed name and version. A concrete subclass attaches static
 * peripheral info and expands the base signals after base construction.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;

using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using System.ComponentModel.Composition;

using DeviceModels.v1_1_2.Common.Peripherals;



//**********************************************************
//	Disclaimer: Do not modify this file.
//**********************************************************

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract class SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {

        /// <summary>
        /// Stores an object with no settings of its own under the base type's full name. Only its
        /// fixed Name and Version are recorded.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject( typeof(SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// After base.LoadState there is nothing to copy back. Both branches return without
        /// changing the instance, whether or not a state object was found.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base).FullName) 
                as SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null)
            {
                return;
            }
        }

        public SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";
            // The object initializer sets RequiredIOMode to AnalogIO before AddSignal runs, so
            // each signal is added already marked analog.
            AddSignal(new Signal(this, "SSG0_EX0"){RequiredIOMode = PinIOMode.AnalogIO});
            AddSignal(new Signal(this, "SSG0_EX1"){RequiredIOMode = PinIOMode.AnalogIO});
            AddSignal(new Signal(this, "SSG0_EX2"){RequiredIOMode = PinIOMode.AnalogIO});
            AddSignal(new Signal(this, "SSG0_EX3"){RequiredIOMode = PinIOMode.AnalogIO});
        }

    }

    /// <summary>
    /// Concrete SSG0 model: it sets its static peripheral info and then expands the signals the
    /// base constructor added.
    /// </summary>
    public class SIM3C136_B_GQ_SSG_A_0_v1_1_2 : SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C136_B_GQ_SSG_A_0_v1_1_2));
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
        public SIM3C136_B_GQ_SSG_A_0_v1_1_2()
		: base()
		{
            // Trigger an update after the constructor completes so that signals can the created based on the dictionary properties.
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the four analog signals and after
            // PeripheralTypeInfo is assigned.
            ExpandBaseSignals();
        }
    }

    #region Serializable Object (UIState)

    /// <summary>
    /// Persisted form with no data members beyond Name and Version. Its setters ignore incoming
    /// values, so the fixed name and version 1 are always reported.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_SSG_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
    #endregion // Serializable Object
}
