/*
 * Models the SSG0 instance of an SSG peripheral. The abstract base registers four external signals
 * that require open-drain digital IO and saves an empty state object under its full type name. The
 * concrete class attaches static peripheral info and expands those signals.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using Common.Peripherals;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

    /// <summary>
    /// SSG_A v1_1_2 revision A PeripheralInstance.
    /// </summary>
    public abstract class SIM3C164_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            // The object holds no settings, so what is stored only carries the constant Name and
            // Version under this layer's key.
            SIM3C164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();



            AddStateObject(typeof(SIM3C164_B_GM_SSG_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C164_B_GM_SSG_A_0_v1_1_2_Base).FullName) as 
                SIM3C164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;

            // Nothing is read from the object, so returning early and falling through end the same
            // way.
            if (stateObject == null)
            {
                return;
            }


        }

        public SIM3C164_B_GM_SSG_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            // Each of the four SSG0 signals below requires DigitalOpenDrainIO mode, set through an
            // object initializer.
            BasePtrAddress = "SI32_SSG_0";

            // Add Signals.
            this.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
        }
    }

    public class SIM3C164_B_GM_SSG_A_0_v1_1_2 : SIM3C164_B_GM_SSG_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Describes this peripheral as "SSG0" of kind "SSG" in the "Analog" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
           "SSG0", "SSG", "Analog", typeof(SIM3C164_B_GM_SSG_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_SSG_A_0_v1_1_2()
            : base()
        {
            // The base constructor has already added the four signals, so ExpandBaseSignals runs
            // on them.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }


    }


    [DataContract]
    public class SIM3C164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                // The constant name and Version 1 are all this object ever reports, because both
                // setters discard their input.
                return "SIM3C164_B_GM_SSG_A_0_v1_1_2_Base";
            }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }


    }
}
