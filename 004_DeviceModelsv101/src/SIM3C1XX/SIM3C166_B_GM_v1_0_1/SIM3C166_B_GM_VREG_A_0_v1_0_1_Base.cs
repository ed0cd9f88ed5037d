/*
 * Declares VREG0 in one file. An abstract base exposes one interrupt source, VBUS invalid, as an
 * enable flag and a handler name. A concrete class attaches the peripheral info, and a record type
 * holds the saved state. The base constructor sets identity values and registers one first-level
 * handler with one sub-handler. SaveState and LoadState persist the two backing values under the
 * base type's full name, after the base layer.
 */
using System;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public abstract class SIM3C166_B_GM_VREG_A_0_v1_0_1_Base : VREG_A_v1_0_1
    {

#region Properties
        /// <summary>
        /// Each constant is a notification name equal to the property it announces.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;

        /// <summary>
        /// The key "VBUSINVALID" matches the handler Name set in the constructor, not the
        /// peripheral name VREG0.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool VBUS_Invalid_Enable
        {
            get { return _VBUS_Invalid_Enable; }
            set
            {
                // Only a real change of the flag raises a notification.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string VBUS_Invalid_Handler
        {
            get { return _VBUS_Invalid_Handler; }
            set
            {
                // String != compares text, so reassigning equal text raises nothing.
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

#endregion //Properties

#region Serialization

        protected override void SaveState()
        {
            // The base layer saves first, then this layer adds its record.
            base.SaveState();
            SIM3C166_B_GM_VREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_VREG_A_0_v1_0_1_Base_SerializableObjectV1();
            serializableObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            serializableObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            AddStateObject(typeof(SIM3C166_B_GM_VREG_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing record, or one of another type, gives null, and the method returns with
            // all values unchanged.
            SIM3C166_B_GM_VREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GM_VREG_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_VREG_A_0_v1_0_1_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            // Values are assigned through the setters, so any that differ from the current ones
            // raise notifications.
            VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;
        }

#endregion //Serialization

#region Constructor
        public SIM3C166_B_GM_VREG_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";



        {
            // The inner braces only limit the scope of handler and secondLevelHandler to this
            // block.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "VBUSINVALID";
            handler.Function = "VBUSINVALID_IRQHandler";
            // Unlike the USART and VMON sub-handlers, this one passes true as its third argument.
            InterruptHandler secondLevelHandler= new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            secondLevelHandler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName ="SI32_VREG_A_disable_vbus_invalid_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The single sub-handler is passed wrapped in a one-element array.
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            AddFirstLevelInterruptHandler(handler);
        }
        }
#endregion //Constructor
     
    }
    public class SIM3C166_B_GM_VREG_A_0_v1_0_1:SIM3C166_B_GM_VREG_A_0_v1_0_1_Base
    {
/// <summary>
/// One shared PeripheralInfo instance is used for every VREG0 model.
/// </summary>
private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0","VREG","Power", typeof(SIM3C166_B_GM_VREG_A_0_v1_0_1));
public static PeripheralInfo Info
{
	get { return infoStatic; }
}

	public override void Validate()
	{
		base.Validate();
	}

public SIM3C166_B_GM_VREG_A_0_v1_0_1()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
}

    /// <summary>
    /// A plain DataContract, so the contract name and member names default to the class and
    /// property names.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_VREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Returns a constant name; the setter ignores any value written to it.
            get { return "SIM3C166_B_GM_VREG_A_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get;
            set;
        }

    }
}
