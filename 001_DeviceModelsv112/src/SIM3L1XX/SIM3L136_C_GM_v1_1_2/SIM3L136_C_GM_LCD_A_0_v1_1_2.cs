using System;
using PropertyTools.Wpf;
using System.Xml.Schema;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// Board-specific layer over the common LCD model; it adds only its own state record and sets
    /// the revision, base pointer and initialization priority for this device.
    /// </summary>
    public abstract class SIM3L136_C_GM_LCD_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LCD_A_v1_1_2
    {



        /// <summary>
        /// Serializes the object state
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3L136_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1();
            // The record is keyed by this base type's full name, so a renamed or moved class will
            // not find state saved under the old key.
            this.AddStateObject(typeof(SIM3L136_C_GM_LCD_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Deserializes the object state
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The record carries only a name and version, so nothing is restored from it; a
            // missing record simply leaves the cast result null.
            var serializableObject =  this.GetStateObject(typeof(SIM3L136_C_GM_LCD_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1;

        }

        /// <summary>
        /// Initializes a new SIM3L136_C_GM_LCD_A_0_v1_1_2_Base instance of type <see cref="SIM3L136_C_GM_LCD_A_0_v1_1_2_Base"/>
        /// </summary>
        public SIM3L136_C_GM_LCD_A_0_v1_1_2_Base()
            : base()
        {
            
			// Priority 1 orders this peripheral after the LDO at 0 and the LOCK at -1, if lower
			// values initialize first.
			this.InitializationPriority = 1;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_LCD_0";
        }
    }



    /// <summary>
    /// Concrete LCD0 model; binds the static peripheral info and expands the inherited signals.
    /// </summary>
    public class SIM3L136_C_GM_LCD_A_0_v1_1_2 : SIM3L136_C_GM_LCD_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Information describing the SIM3L136_C_GM_LCD_A_0_v1_1_2 peripheral
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Instance name, type name and group shown for this peripheral; every instance shares this
        /// one object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L136_C_GM_LCD_A_0_v1_1_2));

        /// <summary>
        /// Validates the SIM3L136_C_GM_LCD_A_0_v1_1_2 property values
        /// </summary>
        public override void Validate() {            
            base.Validate();
            
        }

        /// <summary>
        /// Initializes a new SIM3L136_C_GM_LCD_A_0_v1_1_2 instance of type <see cref="SIM3L136_C_GM_LCD_A_0_v1_1_2"/>
        /// </summary>
        public SIM3L136_C_GM_LCD_A_0_v1_1_2()
        {
			// Initialize the type info of this instance
			this.PeripheralTypeInfo = Info;

			
            base.ExpandBaseSignals();
        }



    }



    [DataContract]
    public class SIM3L136_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the serializable object.
        /// </summary>
        /// <value>
        /// The name to associate to this object that will preserve its state.
        /// </value>
        [DataMember]
        public string Name
        {
            // The name and version are fixed and their setters drop incoming values, so a loaded
            // record always reports this name and version 1.
            get { return "SIM3L136_C_GM_LCD_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the serializable object version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

    }
}
