    /*
     * Models the SSG0 peripheral of the SIM3U134_B_GM part. The abstract base has no settings of
     * its own, yet it still saves and looks up a versioned state object under its full type name.
     * Its constructor registers four SSG0 signals that require analog I/O mode. The concrete
     * subclass attaches static peripheral info in the "Analog" group and expands the base signals.
     */
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PeripheralMetaData = System.Collections.Generic.Dictionary<string, string>;
    using DeviceModels.v1_1_2.Common.Peripherals;

    namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
    {
        /// <summary>
        /// SIM3U134_B_GM SSG_A_0 peripheral model (Base for extending)
        /// </summary>
        public abstract class SIM3U134_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
        {
            /// <summary>
            /// Base state is saved first. An object that carries only Name and Version is then
            /// stored, so an entry under this key exists even though there are no fields to
            /// persist.
            /// </summary>
            protected override void SaveState()
            {
                base.SaveState();
                var state = new SIM3U134_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
            
                this.AddStateObject(typeof(SIM3U134_B_GM_SSG_A_0_v1_1_2_Base).FullName, state);
            }
            
            
            protected override void LoadState()
            {
                base.LoadState();
            
                // The lookup uses the same key as SaveState. Whether or not an entry is found,
                // there is nothing to assign, so the early return has no further effect.
                var state = GetStateObject(typeof(SIM3U134_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
                if (state == null) return;
            }
            
            public SIM3U134_B_GM_SSG_A_0_v1_1_2_Base() :base()
            {
                this.InitializationPriority = 0;
                this.Revision = "A";
                // The base pointer is the symbolic name SI32_SSG_0.
                this.BasePtrAddress = "SI32_SSG_0";
                // Every SSG0 signal requires PinIOMode.AnalogIO, unlike the SPI signals, which set
                // no required mode.
                this.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.AnalogIO });
                this.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.AnalogIO });
                this.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.AnalogIO });
                this.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.AnalogIO });
            }
        }
    
        /// <summary>
        /// SIM3U134_B_GM SSG_A_0 peripheral model.
        /// </summary>
        public class SIM3U134_B_GM_SSG_A_0_v1_1_2 : SIM3U134_B_GM_SSG_A_0_v1_1_2_Base
        {
            /// <summary>
            /// Shared per type, naming the instance "SSG0" of kind "SSG" in the "Analog" group.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U134_B_GM_SSG_A_0_v1_1_2));

            public static PeripheralInfo Info
            {
                get { return SIM3U134_B_GM_SSG_A_0_v1_1_2.infoStatic; }
            }

            public override void Validate()
            {
                base.Validate();
            }

            /// <summary>
            /// PeripheralTypeInfo is set before ExpandBaseSignals, after the base constructor has
            /// added the four signals.
            /// </summary>
            public SIM3U134_B_GM_SSG_A_0_v1_1_2()
                : base()
            {
                this.PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
        }

        [DataContract]
        public class SIM3U134_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// The Name and Version getters return constants and the setters discard input, so
            /// these values persist unchanged.
            /// </summary>
            [DataMember]
            public string Name
            {
                get { return "SIM3U134_B_GM_SSG_A_0_v1_1_2_Base"; }
                set { }
            }
            [DataMember]
            public int Version
            {
                get { return 1; }
                set { }
            }
        }
    }
