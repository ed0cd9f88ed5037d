/*
 * Models one VREF peripheral instance that has no settings of its own. The base constructor only
 * fixes priority, revision and base-pointer symbol, and registers no signals or interrupts.
 * SaveState still stores an empty version-1 snapshot under the base type's full name, and
 * LoadState looks it up but restores nothing, whether or not it is found. A concrete subclass
 * attaches a shared static description.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    #region  Folder Item
    public abstract class SIM3C144_B_GM_VREF_A_0_v1_1_2_Base
       : VREF_A_v1_1_2
    { 
        #region Properties
        #endregion // Properties
        
        #region Constructors
        
        /// <summary>
        /// Sets only identity values; no signals or interrupt handlers are registered.
        /// </summary>
        public SIM3C144_B_GM_VREF_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0 ;
            Revision = "A" ;
            BasePtrAddress = "SI32_VREF_0" ;
            
        }
        #endregion // Constructors
        
        #region Methods
        #endregion // Methods
        
        #region IState
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 saveObject = 
                new SIM3C144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The stored object carries just the constant Name and Version, so an entry is saved
            // even though there are no values.
            AddStateObject(typeof(SIM3C144_B_GM_VREF_A_0_v1_1_2_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            object stateObject = GetStateObject(typeof(SIM3C144_B_GM_VREF_A_0_v1_1_2_Base).FullName) ;
            SIM3C144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 savedObject = 
                stateObject as SIM3C144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
            // Both paths end without assignments, so loading has no effect beyond base.LoadState.
            if (savedObject == null)
            {
                return ;
            }
            
        }
        #endregion
    }
    #endregion  // Folder Item
    
    #region  Folder Item
    public class SIM3C144_B_GM_VREF_A_0_v1_1_2
        : SIM3C144_B_GM_VREF_A_0_v1_1_2_Base
    { 
        #region Methods
        /// <summary>
        /// Shared static description: VREF0, kind VREF, group Power, and this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0",
                                                                      "VREF",
                                                                      "Power",
                                                                      typeof(SIM3C144_B_GM_VREF_A_0_v1_1_2));
        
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
        #endregion // Methods
        #region Constructors
        /// <summary>
        /// Type info is set after the base constructor runs, then ExpandBaseSignals is called, in
        /// the same order as the other peripherals.
        /// </summary>
        public SIM3C144_B_GM_VREF_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion // Constructors
    }
    
    #region SerializableObject
    /// <summary>
    /// Contains only the constant Name and Version members.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_VREF_A_0_v1_1_2_Base" ; } set {} }

        [DataMember]
        public int Version { get { return 1 ; } set {} }
    }
    #endregion
    #endregion  // Folder Item
}
