/*
 * Defines the FLASHCTRL0 peripheral for the SIM3U144_B_GM device model. The abstract base sets the
 * revision and register base name and contributes an empty versioned object to saved state. The
 * concrete class supplies static peripheral info in the Memory group and expands signals once that
 * info is assigned.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
    public
    abstract 
    class SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
    {
        #region Serialization
        protected
        override
        void SaveState()
        {
            // Inherited state is saved before this type's own object, which is keyed by the base
            // type's full name so that LoadState finds it under the same string.
            base.SaveState();
            var pStateObj = new SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, pStateObj);
        }
        
        protected
        override
        void LoadState()
        {
            base.LoadState();
            // This is null when the key is missing or when the stored object is not the V1 type.
            var pStateObj = GetStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public
        SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
          
            
            BasePtrAddress = "SI32_FLASHCTRL_0";

        }            
        #endregion
    }

    #region Serialized Object Version1
    /// <summary>
    /// The object carries only the fixed Name and Version, and both setters discard their input, so
    /// a loaded copy always reports these constants.
    /// </summary>
    [DataContract]
    public
    class SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
    #endregion

    public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    {
        #region Constructor
        /// <summary>
        /// Because it is static, every instance shares this single info object.
        /// </summary>
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", @"Memory", typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1));
        static public ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Validation

        public
        override
        void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor
        public
        SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_1()
        {
            //Type
            PeripheralTypeInfo = Info;
            // This runs after the base constructor, so the revision, base pointer name and
            // PeripheralTypeInfo are all set by then.
            ExpandBaseSignals();
            
        }
        #endregion
    }
}
