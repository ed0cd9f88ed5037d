/*
 * Models one device mode's port I/O setup: its crossbars, standalone port banks, and the ETM, JTAG
 * and SWV debug interfaces that claim pins. SetInterface must run for an interface before its
 * enable flag can change, since every enable setter ignores writes while that interface is null.
 * The model also validates those parts and emits the mode's from-reset C init function and its
 * prototype. Save and Load go through a shared string-keyed dictionary that SaveState fills and
 * LoadState reads. MigrateFrom copies settings from another IPortIo and maps separate JTAG/SWV
 * flags onto the combined option.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Common.Messages;
using System.Windows;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.Model
{
    public class PortIoBase : ModalAppBuilderObject, IPortIo
    {
        #region Constructors

        /// <summary>
        /// Each list is paired with a read-only wrapper over the same instance, so items later
        /// added through AddCrossbar or AddStandalonePortBank show up in Crossbars and
        /// StandalonePortBanks without exposing Add to callers.
        /// </summary>
        public PortIoBase()
            : base()
        {
            this.Name = "Port I/O";

            this.crossbars = new List<ICrossbar>();
            this.readOnlyCrossbars = new ReadOnlyCollection<ICrossbar>(this.crossbars);

            this.standalonePortBanks = new List<IStandalonePortBank>();
            this.readOnlyStandalonePortBanks = new ReadOnlyCollection<IStandalonePortBank>(this.standalonePortBanks);
        }

        /// <summary>
        /// Sets areJtagSwvInterfacesCombined before any SetInterface call can read it. It becomes
        /// true only when the device-name family part is "U" or "C" and the revision part is "B". A
        /// null mode or a blank device name leaves it false.
        /// </summary>
        public PortIoBase(IDevice mode)
            : this()
        {
            this.Mode = mode;
            if (this.Mode != null && !string.IsNullOrWhiteSpace(this.Mode.DeviceName))
            {
                string family = DeviceStringParser.GetDeviceNamePart(this.Mode.DeviceName, DeviceStringPart.Family);
                string revision = DeviceStringParser.GetDeviceNamePart(this.Mode.DeviceName, DeviceStringPart.Revision);

                if (family == "U" || family == "C")
                {
                    if (revision == "B")
                        this.areJtagSwvInterfacesCombined = true;
                }
            }
        }

        #endregion

        #region Data contexts

        /// <summary>
        /// Combines the mode name with this object's name. For example, a mode named Reset with the
        /// default name gives "Reset Port I/O". It throws if Mode is null.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public override string Location
        {
            get
            {
                return this.Mode.Name + " " + this.Name;
            }
        }

        #endregion
        #region Properties

        [Browsable(false)]
        [Migratable(false)]
        public override IDevice Mode { get; set; }

        /// <summary>
        /// Backing lists owned by this object and filled only through AddCrossbar and
        /// AddStandalonePortBank; the matching readOnly fields are live views of them.
        /// </summary>
        private List<ICrossbar> crossbars;
        private ReadOnlyCollection<ICrossbar> readOnlyCrossbars;

        [Browsable(false)]
        [Migratable(false)]
        public ReadOnlyCollection<ICrossbar> Crossbars { get { return this.readOnlyCrossbars; } }

        private List<IStandalonePortBank> standalonePortBanks;
        private ReadOnlyCollection<IStandalonePortBank> readOnlyStandalonePortBanks;

        [Browsable(false)]
        [Migratable(false)]
        public ReadOnlyCollection<IStandalonePortBank> StandalonePortBanks { get { return this.readOnlyStandalonePortBanks; } }

        [Browsable(false)]
        [Migratable(false)]

        public IPinPackage PinPackage { get; protected set; }

        /// <summary>
        /// Each interface stays null until SetInterface is called with its type. The enable flags
        /// beside them only change through setters that require the interface to exist.
        /// </summary>
        private bool enableEtmInterface;
        private CrossbarInterface etmInterface;

        [Browsable(false)]
        [Migratable(false)]
        public CrossbarInterface EtmInterface { get { return this.etmInterface; } }

        private CrossbarInterface jtagInterface;

        private CrossbarInterface swvInterface;

        /// <summary>
        /// Property-info records built in SetInterface; they map true and false to the enable and
        /// disable function names that GenerateSource writes into the init function.
        /// </summary>
        AppBuilderPropertyInfo swvInterfaceInfo;
        AppBuilderPropertyInfo jtagInterfaceInfo;
        AppBuilderPropertyInfo etmInterfaceInfo;

        /// <summary>
        /// The state dictionary shared by Save/SaveState and Load/LoadState. Save or Load must
        /// assign it before AddStateObject or GetStateObject touch it.
        /// </summary>
        private Dictionary<string, object> serializedObjects;

        public enum JtagSwvEnableOptions
        {
            Disabled,

            [Description("JTAG")]
            Jtag,

            [Description("Serial Wire Viewer")]
            Swv,

            Both
        }
                
        private JtagSwvEnableOptions enableJtagSwvInterfaces;

        private bool enableSwvInterface;

        private bool enableJtagInterface;

        /// <summary>
        /// True for devices where JTAG and SWV are driven through the single
        /// EnableJtagSwvInterfaces option instead of two separate flags.
        /// </summary>
        private bool areJtagSwvInterfacesCombined = false;
        
        [Browsable(false)]
        [Migratable(false)]
        public CrossbarInterface SwvInterface
        {
            get
            {
                return this.swvInterface;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public CrossbarInterface JtagInterface
        {
            get
            {
                return this.jtagInterface;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public bool AreJtagSwvInterfacesCombined
        {
            get
            {
                return this.areJtagSwvInterfacesCombined;
            }
        }

        public const string EnableJtagSwvInterfacesName = "EnableJtagSwvInterfaces";

        [DisplayName("Enable JTAG/SWV")]
        [Category("Interfaces")]
        public JtagSwvEnableOptions EnableJtagSwvInterfaces
        {
            get
            {
                return this.enableJtagSwvInterfaces;
            }
            // A change is accepted only when both the SWV and JTAG interfaces exist; otherwise the
            // value is silently dropped. It then drives both individual setters: Both enables
            // both, Jtag or Swv enables one and disables the other, and Disabled turns both off.
            set
            {
                if (this.enableJtagSwvInterfaces != value)
                {
                    if (this.swvInterface != null && this.jtagInterface != null)
                    {
                        this.enableJtagSwvInterfaces = value;
                        this.EnableJtagInterface = (this.enableJtagSwvInterfaces == JtagSwvEnableOptions.Both) ||
                            (this.enableJtagSwvInterfaces == JtagSwvEnableOptions.Jtag);
                        this.EnableSwvInterface = (this.enableJtagSwvInterfaces == JtagSwvEnableOptions.Both) ||
                            (this.enableJtagSwvInterfaces == JtagSwvEnableOptions.Swv);
                        this.RaisePropertyChanged(EnableJtagSwvInterfacesName);
                    }
                }
            }
        }


        [DisplayName("Enable JTAG")]
        [Category("Interfaces")]
        public bool EnableJtagInterface
        {
            get
            {
                return this.enableJtagInterface;
            }
            // Ignored while jtagInterface is null, so the flag can never be true without an
            // interface. The CrossbarInterface's own Enabled is kept in step with the flag.
            set
            {
                if (this.enableJtagInterface != value && this.jtagInterface != null)
                {
                    this.enableJtagInterface = value;
                    this.jtagInterface.Enabled = value;
                    this.RaisePropertyChanged("EnableJtagInterface");
                }
            }
        }

        [DisplayName("Enable SWV")]
        [Category("Interfaces")]
        public bool EnableSwvInterface
        {
            get
            {
                return this.enableSwvInterface;
            }
            // Same rule as the JTAG setter: no change is recorded until SetInterface has created
            // the SWV interface.
            set
            {
                if (this.enableSwvInterface != value && this.swvInterface != null)
                {
                    this.enableSwvInterface = value;
                    this.swvInterface.Enabled = value;
                    this.RaisePropertyChanged("EnableSwvInterface");
                }
            }
        }

        [DisplayName("Enable ETM")]
        [Category("Interfaces")]
        public bool EnableEtmInterface
        {
            get
            {
                return this.enableEtmInterface;
            }
            // Same rule for ETM: the flag and etmInterface.Enabled change together, and only after
            // SetInterface has created the ETM interface.
            set
            {
                if (this.enableEtmInterface != value && this.etmInterface != null)
                {
                    this.enableEtmInterface = value;
                    this.etmInterface.Enabled = value;
                    this.RaisePropertyChanged("EnableEtmInterface");
                }
            }
        }

        [Browsable(false)]
        public bool IsNameVisible { get { return false; } }

        /// <summary>
        /// The JTAG/SWV visibility flags are set by SetInterface. When the interfaces are combined,
        /// only IsEnableJtagSwvInterfacesVisible is raised; otherwise the separate JTAG or SWV flag
        /// is raised.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public bool IsEnableJtagSwvInterfacesVisible { get; set; }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsEnableEtmInterfaceVisible { get; set; }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsEnableJtagInterfaceVisible { get; set; }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsEnableSwvInterfaceVisible { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Refreshes the pin claims of each interface that exists before initializing the
        /// crossbars, so crossbar setup runs with the debug interfaces' pins already claimed.
        /// </summary>
        public virtual void Initialize()
        {
            if (this.etmInterface != null)
                this.etmInterface.UpdatePinClaims();
            if (this.jtagInterface != null)
                this.jtagInterface.UpdatePinClaims();
            if (this.swvInterface != null)
                this.swvInterface.UpdatePinClaims();

            foreach (ICrossbar crossbar in this.crossbars)
                crossbar.Initialize();
        }

        public void AddCrossbar(ICrossbar crossbar)
        {
            this.crossbars.Add(crossbar);
        }

        public void AddStandalonePortBank(IStandalonePortBank pb)
        {
            this.standalonePortBanks.Add(pb);
        }

        /// <summary>
        /// Flattens every pin into one new collection: crossbar banks first, in crossbar and bank
        /// order, then standalone banks. An object with no crossbars or banks returns an empty
        /// collection.
        /// </summary>
        public Collection<IPin> GetAllPins()
        {
            Collection<IPin> retVal = new Collection<IPin>();
            foreach (ICrossbar xbar in this.crossbars)
                foreach (ICrossbarPortBank portBank in xbar.PortBanks)
                    foreach (IPin pin in portBank.Pins)
                        retVal.Add(pin);

            foreach (IStandalonePortBank pb in this.standalonePortBanks)
                foreach (IPin pin in pb.Pins)
                    retVal.Add(pin);

            return retVal;
        }

        /// <summary>
        /// Finds a pin by port and pin index. Crossbar banks are searched before standalone banks,
        /// and the first bank whose Index matches wins even if it holds no such pin, so a later
        /// bank with the same index is never reached.
        /// </summary>
        public IPin GetPin(PinPosition position)
        {
            if (position == null)
                return null;

            IPin retVal;
            foreach (ICrossbar xbar in this.crossbars)
                foreach (ICrossbarPortBank portBank in xbar.PortBanks)
                    if (portBank.Index == position.PortIndex)
                    {
                        retVal = portBank.FindPinByPosition(position.PinIndex);
                        return retVal;
                    }

            // Standalone banks look up pins by list position, not through FindPinByPosition. For
            // example, with PinIndex 3 and a bank holding 3 pins, Count > PinIndex is false, so
            // the result is null instead of an out-of-range exception.
            foreach (IStandalonePortBank pb in this.standalonePortBanks)
                if (pb.Index == position.PortIndex)
                {
                    if (pb.Pins.Count > position.PinIndex)
                        retVal = pb.Pins[(int)position.PinIndex];
                    else
                        retVal = null;
                    return retVal;
                }

            return null;
        }

        /// <summary>
        /// Produces the mode's from-reset init function, or an empty string when the project has no
        /// transition from reset into this mode. When no base pointer is set, it takes the first
        /// crossbar's.
        /// </summary>
        public string GenerateSource(int indentLevel)
        {
            if (string.IsNullOrWhiteSpace(this.BasePtrAddress) && this.Crossbars != null && this.Crossbars.Count > 0)
                this.BasePtrAddress = Crossbars[0].BasePtrAddress;
            SiLabsUtilities.Indent(indentLevel * (int)this.Project.IndentSpaces);

            string retVal = string.Empty;

            // The body is built in this order: interface enable/disable calls, this object's own
            // properties, crossbar and standalone-bank init code, then the three interrupt passes.
            // Output has the form "void pb_enter_<mode>_from_reset(void)\n{...}\n".
            if (this.Project.ModeTransitions.DoesModeHaveTransitionFromReset(Mode))
            {
                retVal += GetInitFunctionName(true) + "\n{";

                string propInitStr = string.Empty;
                
                propInitStr += "\n";
                if (this.etmInterfaceInfo != null)
                    propInitStr += this.GeneratePropertyCode(BasePtrAddress, this.etmInterfaceInfo, (uint)(indentLevel + 1));
                
                // For combined devices, JTAG code is emitted only when the combined option is
                // Disabled, using the overload with the extra false argument, and no SWV code is
                // emitted. Otherwise each existing interface info is emitted independently.
                if (this.areJtagSwvInterfacesCombined)
                {   
                    if (this.jtagInterfaceInfo != null && this.enableJtagSwvInterfaces == JtagSwvEnableOptions.Disabled)
                            propInitStr += this.GeneratePropertyCode(BasePtrAddress, this.jtagInterfaceInfo, false, (uint)(indentLevel + 1));
                }
                else
                {
                    if (this.jtagInterfaceInfo != null)
                        propInitStr += this.GeneratePropertyCode(BasePtrAddress, this.jtagInterfaceInfo, (uint)(indentLevel + 1));

                    if (this.swvInterfaceInfo != null)
                        propInitStr += this.GeneratePropertyCode(BasePtrAddress, this.swvInterfaceInfo, (uint)(indentLevel + 1));
                }                              

                propInitStr += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo.Values, (uint)(indentLevel + 1), false);

                // Empty or whitespace-only init code from a crossbar or bank is skipped, so no
                // blank lines are added for parts that need no setup.
                string xbarCode;
                foreach (ICrossbar xbar in this.Crossbars)
                {
                    xbarCode = xbar.GenerateInitCode(indentLevel + 1);
                    if (!string.IsNullOrWhiteSpace(xbarCode))
                        propInitStr += "\n" + xbarCode;
                }

                string pbCode;
                foreach (IStandalonePortBank pb in this.StandalonePortBanks)
                {
                    pbCode = pb.GenerateInitCode(indentLevel + 1);
                    if (!string.IsNullOrWhiteSpace(pbCode))
                        propInitStr += "\n" + pbCode;
                }

                //Enable IRQs
                foreach (FirstLevelInterruptHandler handler in this.InterruptHandlers)
                    propInitStr += handler.GenerateEnabledSecondLevelSource(this.BasePtrAddress, (uint)(indentLevel + 1));

                //Clear pending
                foreach (FirstLevelInterruptHandler handler in this.InterruptHandlers)
                    propInitStr += handler.GenerateEnabledClearPendingSource((uint)(indentLevel + 1));

                //Enable 1st level irqs
                foreach (FirstLevelInterruptHandler handler in this.InterruptHandlers)
                    propInitStr += handler.GenerateEnabledIrqSource((uint)(indentLevel + 1));

                // propInitStr always starts with "\n", so this catches the case where nothing else
                // was appended and writes an indented placeholder comment instead of an empty
                // body.
                if (string.IsNullOrWhiteSpace(propInitStr))
                    propInitStr = "\n" + SiLabsUtilities.Indent((indentLevel + 1) * (int)this.Project.IndentSpaces) + "// No code needed for Port I/O transition\n";

                retVal += propInitStr + "}\n";
            }
            return retVal;
        }

        /// <summary>
        /// Builds the C function name from the mode name passed through Clean and lowercased. With
        /// includeReturnType true it gives "void pb_enter_&lt;name&gt;_from_reset(void)"; with
        /// false it gives "pb_enter_&lt;name&gt;_from_reset()", suitable for a call.
        /// </summary>
        public string GetInitFunctionName(bool includeReturnType)
        {
            string retVal = includeReturnType ? "void " : string.Empty;
            retVal += "pb_enter_" + SiLabsUtilities.Clean(this.Mode.Name).ToLower() + "_from_reset";
            retVal += includeReturnType ? "(void)" : "()";
            return retVal;
        }

        /// <summary>
        /// The prototype matches the definition's signature because both come from
        /// GetInitFunctionName(true).
        /// </summary>
        public string GenerateHeader()
        {
            return GetInitFunctionName(true) + ";";
        }

        /// <summary>
        /// Creates and registers one debug interface over the given pin positions and records the
        /// enable/disable function names keyed by true and false. Each interface gets a rule that
        /// its pins must be Skipped; SWV also requires digital push/pull output.
        /// </summary>
        public void SetInterface(CrossbarInterfaceType xbarInterface, string enableFunc,
            string disableFunc, params string[] pinPositions)
        {
            Dictionary<object, FunctionInfo> funcs = new Dictionary<object, FunctionInfo>();
            funcs.Add(true, new FunctionInfo(enableFunc, string.Empty, -1));
            funcs.Add(false, new FunctionInfo(disableFunc, string.Empty, -1));

            if (xbarInterface == CrossbarInterfaceType.Etm)
            {
                this.etmInterfaceInfo = new AppBuilderEnumPropertyInfo(this, "EnableEtmInterface", false, false,
                    funcs);
                this.IsEnableEtmInterfaceVisible = true;
                this.etmInterface = new CrossbarInterface(this, pinPositions)
                    {
                        Name = "ETM Interface",
                        Nickname = "ETM"
                    };
                this.etmInterface.PinValidationInfos.Add(new CrossbarInterface.ValidationInfo
                {
                    PropertyName = "Skipped",
                    Value = true,
                    Text = "Pin must be skipped when using ETM interface for debugging."
                });
            }
            else if (xbarInterface == CrossbarInterfaceType.Jtag)
            {
                this.jtagInterfaceInfo = new AppBuilderEnumPropertyInfo(this, "EnableJtagInterface", true, false,
                    funcs);
                this.jtagInterface = new CrossbarInterface(this, pinPositions)
                {
                    Name = "JTAG Interface",
                    Nickname = "JTAG"
                };
                this.jtagInterface.PinValidationInfos.Add(new CrossbarInterface.ValidationInfo
                {
                    PropertyName = "Skipped",
                    Value = true,
                    Text = "Pin must be skipped when using JTAG interface for debugging."
                });
                
                // On combined devices, the assignment below only takes effect if the SWV interface
                // already exists, because the combined setter needs both. The `!= Swv` test keeps
                // an existing Swv choice. Tracing it: calling SWV then JTAG ends at Jtag, while
                // calling JTAG then SWV ends at Swv.
                if (areJtagSwvInterfacesCombined)
                {
                    IsEnableJtagSwvInterfacesVisible = true;
                    if (EnableJtagSwvInterfaces != JtagSwvEnableOptions.Swv)
                        this.EnableJtagSwvInterfaces = JtagSwvEnableOptions.Jtag;
                }
                else
                {
                    this.IsEnableJtagInterfaceVisible = true;
                    // On separate-interface devices, JTAG is enabled by default as soon as it is
                    // defined. SWV and ETM start disabled.
                    this.EnableJtagInterface = true;
                }
            }
            else if (xbarInterface == CrossbarInterfaceType.Swv)
            {
                this.swvInterfaceInfo = new AppBuilderEnumPropertyInfo(this, "EnableSwvInterface", false, false,
                    funcs);
                this.swvInterface = new CrossbarInterface(this, pinPositions) { Name = "Serial Wire Viewer", 
                    Nickname = "SWV" };
                this.swvInterface.PinValidationInfos.Add(new CrossbarInterface.ValidationInfo
                {
                    PropertyName = "Skipped",
                    Value = true,
                    Text = "Pin must be skipped when using Serial Wire Viewer for debugging."
                });
                this.swvInterface.PinValidationInfos.Add(new CrossbarInterface.ValidationInfo
                {
                    PropertyName = "IOMode",
                    Value = PinIOMode.DigitalPushPullOutput,
                    Text = "Pin must be in digital push/pull mode when using Serial Wire Viewer for debugging."
                });

                if (areJtagSwvInterfacesCombined)
                {
                    IsEnableJtagSwvInterfacesVisible = true;
                    // On combined devices, defining SWV selects Swv. This is dropped if JTAG has
                    // not been defined yet.
                    this.EnableJtagSwvInterfaces = JtagSwvEnableOptions.Swv;
                }
                else
                    this.IsEnableSwvInterfaceVisible = true;
            }
        }

        /// <summary>
        /// Runs the base checks, then validates only the interfaces that are enabled, then every
        /// crossbar and standalone bank. Notifications are attached to the combined property name
        /// on combined devices, so errors show against the control the user actually sees.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            if (this.etmInterface != null && this.EnableEtmInterface)
                this.etmInterface.Validate();

            if (this.EnableJtagInterface)
            {
                string jtagPropName = this.areJtagSwvInterfacesCombined ? EnableJtagSwvInterfacesName : "EnableJtagInterface";

                if (this.jtagInterface == null)
                    this.AddPropertyNotification(jtagPropName, "JTAG interface not available on this device.",
                        NotificationLevel.Error);
                else
                {
                    this.jtagInterface.Validate();
                    if (!this.jtagInterface.DidValidateOk)
                        this.AddPropertyNotification(jtagPropName, "JTAG interface not compatible with pin settings.",
                            NotificationLevel.Error);
                }
            }

            if (this.EnableSwvInterface)
            {
                string swvPropName = this.areJtagSwvInterfacesCombined ? EnableJtagSwvInterfacesName : "EnableSwvInterface";

                if (this.swvInterface == null)
                    this.AddPropertyNotification(swvPropName, 
                        "Serial Wire Viewer not available on this device.",
                        NotificationLevel.Error);
                else
                {
                    this.swvInterface.Validate();
                    if (!this.swvInterface.DidValidateOk)
                        this.AddPropertyNotification(swvPropName, 
                            "Serial Wire Viewer not compatible with pin settings.",
                            NotificationLevel.Error);
                }
            }

            foreach (ICrossbar xbar in this.Crossbars)
                xbar.Validate();

            foreach (IStandalonePortBank pb in this.StandalonePortBanks)
                pb.Validate();
        }

        /// <summary>
        /// Posts a warning through the MVVM Light default Messenger, telling listeners that this
        /// target lacks an interface the source object had.
        /// </summary>
        private void SendMissingInterfaceMigrationMessage(string interfaceName)
        {
            Messenger.Default.Send<MigrationNotificationMessage>(new MigrationNotificationMessage
            {
                Object = this,
                Notification = new Notification
                {
                    Level = NotificationLevel.Warning,
                    Message = string.Format("Target {0} does not have {1}.", Name, interfaceName)
                }
            });
        }
        #endregion

        #region Load / Save
        /// <summary>
        /// Applies version-1 crossbar data. The integer option is cast straight to the enum, so the
        /// value still passes through the combined setter's both-interfaces rule.
        /// </summary>
        public void LoadCrossbarSerializableV1(CrossbarBaseSerializableObjectV1 serial)
        {
            this.EnableEtmInterface = serial.EnableEtmInterface;
            this.EnableJtagSwvInterfaces = (JtagSwvEnableOptions)serial.EnableJtagSwvInterfaces;
        }

        /// <summary>
        /// Input that is not a PeripheralSerializableObject is ignored without error. The
        /// dictionary is assigned before LoadState, because GetStateObject reads it.
        /// </summary>
        public sealed override void Load(ISerializableObject obj)
        {
            if (!(obj is PeripheralSerializableObject))
                return;

            PeripheralSerializableObject tmp = (PeripheralSerializableObject)obj;
            this.serializedObjects = tmp.SerializedObjects;
            this.LoadState();

            //Also load the interrupt handlers
            ISerializableObject handlerSerializeObj;
            // Handlers are matched to saved state by Name; handlers with no saved entry keep their
            // current settings.
            foreach(FirstLevelInterruptHandler handler in this.InterruptHandlers)
                if (tmp.SerializedInterruptHandlerStates.TryGetValue(handler.Name, out handlerSerializeObj))
                    handler.Load(handlerSerializeObj);
        }

        /// <summary>
        /// A fresh dictionary is needed on every save, because AddStateObject uses Dictionary.Add,
        /// which throws on a key already present from an earlier save. Duplicate handler names
        /// throw for the same reason.
        /// </summary>
        public sealed override ISerializableObject Save()
        {
            this.serializedObjects = new Dictionary<string, object>();

            PeripheralSerializableObject retVal = new PeripheralSerializableObject();
            this.SaveState();
            retVal.SerializedObjects = this.serializedObjects;

            //Also save any interrupt handler state
            foreach (FirstLevelInterruptHandler handler in this.InterruptHandlers)
                retVal.SerializedInterruptHandlerStates.Add(handler.Name, handler.Save());

            return retVal;
        }

        /// <summary>
        /// Stores state under the PortIoBase type's full name, so overriding classes can add their
        /// own entries under other keys. Crossbars and banks are keyed by Name, and two with the
        /// same name make Add throw.
        /// </summary>
        protected virtual void SaveState()
        {
            PortIoBaseState newState = new PortIoBaseState();
            newState.Name = this.Name;
            newState.EnableEtmInterface = this.EnableEtmInterface;
            newState.EnableJtagSwvInterfaces = this.EnableJtagSwvInterfaces;
            newState.EnableJtagInterface = this.EnableJtagInterface;
            newState.EnableSwvInterface = this.EnableSwvInterface;

            foreach (ICrossbar xbar in this.crossbars)
                newState.SerializedCrossbars.Add(xbar.Name, xbar.Save());

            foreach (IStandalonePortBank pb in this.standalonePortBanks)
                newState.SerializedPortBanks.Add(pb.Name, pb.Save());

            AddStateObject(typeof(PortIoBase).FullName, newState);
        }

        /// <summary>
        /// Returns quietly when no PortIoBase entry exists. The combined option is restored before
        /// the separate flags, so the saved separate values are applied last. Each flag still
        /// passes through its setter and is dropped when its interface is missing.
        /// </summary>
        protected virtual void LoadState()
        {
            PortIoBaseState info = GetStateObject(typeof(PortIoBase).FullName) as PortIoBaseState;

            if (info == null)
                return;

            Name = info.Name;
            EnableEtmInterface = info.EnableEtmInterface;
            this.EnableJtagSwvInterfaces = info.EnableJtagSwvInterfaces;
            this.EnableJtagInterface = info.EnableJtagInterface;
            this.EnableSwvInterface = info.EnableSwvInterface;

            // Only crossbars and banks whose names appear in the saved data are loaded; the others
            // keep their defaults, and saved entries with no matching part are ignored.
            foreach (ICrossbar xbar in this.crossbars)
                if (info.SerializedCrossbars.ContainsKey(xbar.Name))
                    xbar.Load(info.SerializedCrossbars[xbar.Name]);

            foreach (IStandalonePortBank pb in this.standalonePortBanks)
                if (info.SerializedPortBanks.ContainsKey(pb.Name))
                    pb.Load(info.SerializedPortBanks[pb.Name]);
        }

        protected void AddStateObject(string name, object obj)
        {
            this.serializedObjects.Add(name, obj);
        }

        /// <summary>
        /// Returns null for an unknown key instead of throwing. LoadState relies on that through
        /// its `as` cast and null check.
        /// </summary>
        protected object GetStateObject(string name)
        {
            object retVal = null;
            this.serializedObjects.TryGetValue(name, out retVal);
            return retVal;
        }
        #endregion

        #region Migration
        public const string PortBanksName = "PortBanks";
        public const string PeripheralSignalGroupsName = "PeripheralSignalGroups";
        /// <summary>
        /// Cached delegates passed to MigrateListFrom, each telling a new crossbar or bank to
        /// migrate from its old counterpart.
        /// </summary>
        private static Action<ICrossbar, ICrossbar> cr = (oldie, newie) => newie.MigrateFrom(oldie);
        private static Action<IStandalonePortBank, IStandalonePortBank> cs = (oldie, newie) => newie.MigrateFrom(oldie);

        /// <summary>
        /// Copies properties first, then fixes what a plain copy cannot: converting separate
        /// JTAG/SWV flags into the combined option, warning about interfaces this target lacks, and
        /// migrating crossbar and bank lists.
        /// </summary>
        public void MigrateFrom(IPortIo portIo)
        {            
            PropertyCopy.CopyPropertiesFrom(this, portIo);

            // Only applies when moving from separate flags to a combined device. For example, old
            // JTAG on and SWV off gives Jtag, and both on gives Both. The value is still dropped
            // unless this device has both interfaces.
            if (portIo != null && this.AreJtagSwvInterfacesCombined && !portIo.AreJtagSwvInterfacesCombined)
            {
                if (!portIo.EnableJtagInterface && !portIo.EnableSwvInterface)
                    this.EnableJtagSwvInterfaces = JtagSwvEnableOptions.Disabled;
                else if (portIo.EnableJtagInterface && !portIo.EnableSwvInterface)
                    this.EnableJtagSwvInterfaces = JtagSwvEnableOptions.Jtag;
                else if (!portIo.EnableJtagInterface && portIo.EnableSwvInterface)
                    this.EnableJtagSwvInterfaces = JtagSwvEnableOptions.Swv;
                else if (portIo.EnableJtagInterface && portIo.EnableSwvInterface)
                    this.EnableJtagSwvInterfaces = JtagSwvEnableOptions.Both;
            }

            if (portIo.SwvInterface != null && this.SwvInterface == null)
                this.SendMissingInterfaceMigrationMessage(portIo.SwvInterface.Name);
            if (portIo.JtagInterface != null && this.JtagInterface == null)
                this.SendMissingInterfaceMigrationMessage(portIo.JtagInterface.Name);
            if (portIo.EtmInterface != null && this.EtmInterface == null)
                this.SendMissingInterfaceMigrationMessage(portIo.EtmInterface.Name);

            this.MigrateListFrom(portIo.Crossbars, this.Crossbars, cr);
            this.MigrateListFrom(portIo.StandalonePortBanks, this.StandalonePortBanks, cs);
        }
        #endregion
    }

    [DataContract]
    public class PortIoBaseSerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed, and their setters discard input, so deserialized data cannot
        /// change them.
        /// </summary>
        [DataMember]
        public string Name { get { return "PortIoBase"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public Dictionary<string, object> SerializedObjects { get; set; }
    }

    /// <summary>
    /// The data-contract record written by SaveState and read by LoadState, holding the name,
    /// interface flags and the nested saved state of crossbars and port banks.
    /// </summary>
    [DataContract]
    public class PortIoBaseState
    {
        /// <summary>
        /// Both dictionaries are created here, so SaveState can add entries without null checks.
        /// </summary>
        public PortIoBaseState()
        {
            this.SerializedCrossbars = new Dictionary<string, ISerializableObject>();
            this.SerializedPortBanks = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedCrossbars { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPortBanks { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public bool EnableEtmInterface { get; set; }

        [DataMember]
        public bool EnableJtagInterface { get; set; }

        [DataMember]
        public bool EnableSwvInterface { get; set; }

        [DataMember]
        public PortIoBase.JtagSwvEnableOptions EnableJtagSwvInterfaces { get; set; }
    }
}
