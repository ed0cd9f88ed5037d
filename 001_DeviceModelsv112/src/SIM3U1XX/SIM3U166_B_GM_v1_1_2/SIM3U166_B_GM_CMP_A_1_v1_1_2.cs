using System;
using System.Linq;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /*
     * This file is modifiable, and is the file the end user will be interacting with for custom behavior.
     * Feel free to change it to suit your needs.
     * Subsequent releases will not overwrite this file.
     */
    public class SIM3U166_B_GM_CMP_A_1_v1_1_2 : SIM3U166_B_GM_CMP_A_1_v1_1_2_Base
    {
        #region Properties

        /// <summary>
        /// One shared PeripheralInfo per type: name "CMP1", kind "CMP", group "Analog", pointing at
        /// this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U166_B_GM_CMP_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Adds no checks of its own; any extra rules for this device go after the base call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Runs after the base constructor has added the signals, so ExpandBaseSignals sees them
        /// all.
        /// </summary>
        public SIM3U166_B_GM_CMP_A_1_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }

    #region Serialization Container Class

    /*
     * This serialization object is used to save instance data for components when a project is saved to the disk.
     * This object should contain all necessary data that is not default to your model.
     * This object can be serialized to XML, and is used to separate the persisted data from the model layout.
     * This object needs to be versionable, so that if new properties are added to your model, and a user opens an
     * older project, this container can be checked for its version to prevent a de-serialization error from occurring.
     */

    [DataContract]
    public class SIM3U166_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Fixed name and version; the empty setters let deserialization run while every object
        /// still reports these constants.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_CMP_A_1_v1_1_2_Base";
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

        #endregion

        #region Member Variables

        /// <summary>
        /// Enums are stored by member name, so renaming a member breaks loading of saved projects
        /// that used it.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U166_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        /// <summary>
        /// May be null when no handler name was ever set.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }

    #endregion
    
}
