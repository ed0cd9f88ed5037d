/*
 * Models the VREF0 voltage reference for the application builder. The abstract base adds no
 * settings, signals or interrupt handlers beyond the inherited model. It only sets the revision
 * and base pointer and saves an empty state object under its type name. The concrete subclass
 * attaches static peripheral metadata and expands base signals.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX
{
    namespace SIM3C136_B_GM_v1_1_2
    {
        using System;
        using System.Runtime.Serialization;
        using System.ComponentModel.Composition;
        using PropertyTools.Wpf;
        using ApplicationBuilder.Model;
        using DeviceModels.v1_1_2.Common.Peripherals;
        using SiLabsComponents.Infrastructure;

        public abstract class SIM3C136_B_GM_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2
        {


            /// <summary>
            ///  Serialization
            /// </summary>

            protected override void SaveState()
            {
                base.SaveState();
                // The state object carries no data members, so only its fixed Name and Version are
                // stored.
                SIM3C136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
				AddStateObject(typeof(SIM3C136_B_GM_VREF_A_0_v1_1_2_Base).FullName, state);
            }

			protected override void LoadState()
            {
                base.LoadState();
                // There is no field to restore, so the lookup and null check leave the object
                // unchanged either way.
                SIM3C136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
                if (state == null)
                {
                    return;
                }
            }
        
            /// <summary>
            /// The constructor.
            /// </summary>
            public SIM3C136_B_GM_VREF_A_0_v1_1_2_Base()
                : base()
            {
                this.InitializationPriority = 0;
                this.Revision = "A";
				// The base pointer is the only peripheral-specific value this model sets,
				// alongside priority 0 and revision "A".
				this.BasePtrAddress = "SI32_VREF_0";
            }

        } // public abstract class SIM3C136_B_GM_VREF_A_0_v1_1_2_Base


        // This is a class, not an abstract class, so that it can be instantiated and useor others
        public class SIM3C136_B_GM_VREF_A_0_v1_1_2 : SIM3C136_B_GM_VREF_A_0_v1_1_2_Base
        {

            /// <summary>
            /// Shared static metadata names the peripheral "VREF0" of type "VREF" in the "Power"
            /// class.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", // Peripheral name
                                                                          "VREF", // Peripheral type name
                                                                          "Power", // Peripheral class name
                                                                          typeof(SIM3C136_B_GM_VREF_A_0_v1_1_2) // Peripheral Type
                );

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
            /// The constructor.
            /// </summary>
            public SIM3C136_B_GM_VREF_A_0_v1_1_2()
                : base()
            {
                PeripheralTypeInfo = Info;
                // The base constructor has already set the revision and base pointer when signals
                // are expanded.
                ExpandBaseSignals();
            }

        } // public class SIM3C136_B_GM_VREF_A_0_v1_1_2
        #region MeF Serialization
		
		/// <summary>
		/// Only the interface members exist here, and their setters discard input, so any loaded
		/// object reports this name and version 1.
		/// </summary>
		[DataContract]
        public class SIM3C136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {

			#region ISerializableObject Members
            
			[DataMember]
			public string Name
            {
                get
                {
                    return "SIM3C136_B_GM_VREF_A_0_v1_1_2_Base";
                }
                set { }
            }

			[DataMember]
            public int Version
            {
                get
                {
                    return 1;
                }
                set { }
            }

			#endregion //ISerializableObject Members
        }
        #endregion //MeF Serialization
		
    } // namespace SIM3C136_B_GM_v1_1_2

} // namespace DeviceModels.v1_1_2.SIM3C1XX
