/*
 * Base for a crossbar inside a port I/O module that routes peripheral signals to port pins,
 * holding port banks and peripheral signal groups in two collections that derived classes fill.
 * Loading, saving and migration walk both collections and match children by Name; after each load,
 * the derived AssignPins recomputes pin placement. GenerateInitCode emits each port bank's init
 * code, then the enable calls required by functional signal groups, then the crossbar's own
 * property calls under one comment. AddCrossbarPropertyFunction maps values of a bool or enum
 * property onto generated function names.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using GalaSoft.MvvmLight.Messaging;
using SiLabsComponents.Infrastructure;
using System.Reflection;

namespace ApplicationBuilder.Model {
    public abstract class CrossbarBase : AppBuilderObject, ICrossbar {
        public const string PortBanksName = "PortBanks";
        public const string PeripheralSignalGroupsName = "PeripheralSignalGroups";
        public const string EnableJtagSwvInterfacesName = "EnableJtagSwvInterfaces";


        private bool enabled;

        /// <summary>
        /// Called at the end of every load to place pins from the restored port banks and signal
        /// groups; each derived crossbar defines how.
        /// </summary>
        public abstract void AssignPins();

        /// <summary>
        /// Mode is copied from the parent once, so the parent's Mode must be set before the
        /// crossbar is built, and a later reassignment of the parent's Mode is not seen here;
        /// Location, by contrast, reads the parent's Mode name on each access.
        /// </summary>
        public CrossbarBase(IPortIo parent) {
            this.PeripheralSignalGroups = new Collection<IPeripheralSignalGroup>();
            this.PortBanks = new Collection<ICrossbarPortBank>();
            this.PortIo = parent;
            this.Mode = parent.Mode;
        }

        #region ICrossbar Members

        /// <summary>
        /// Friendly name of the module the crossbar is assigned to.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public string ModuleName { get; set; }

        /// <remarks>
        /// This property exists as a friendly-name from the hardware level.  The hardware
        /// will add this Location string to connections on signals to differentiate between
        /// multiple modules of the same type.
        /// </remarks>
        [Browsable(false)]
        public override string Location {
            get { return this.PortIo.Mode.Name; }
        }

        [Browsable(false)]
        public IDevice Mode { get; private set; }

        [Browsable(false)]
        public IPortIo PortIo { get; protected set; }

        [Browsable(false)]
        public Collection<ICrossbarPortBank> PortBanks { get; private set; }

        [Browsable(false)]
        public Collection<IPeripheralSignalGroup> PeripheralSignalGroups { get; private set; }

        public bool Enable {
            get { return enabled; }
            set {
                if(enabled != value) {
                    enabled = value;
                    this.RaisePropertyChanged("Enable");
                }
            }
        }

        /// <summary>
        /// Crossbars are not editable.  The modules themselves determine the naming conventions.
        /// </summary>
        [Browsable(false)]
        public bool IsNameVisible {
            get { return false; }
        }

        #endregion

        #region Load/save
        /// <summary>
        /// Dispatches on the serialized object's runtime type; anything other than the V1 or V2
        /// form, including null, leaves the crossbar unchanged.
        /// </summary>
        public override void Load(ISerializableObject obj) {
            if(obj is CrossbarBaseSerializableObjectV1) {
                LoadV1(obj as CrossbarBaseSerializableObjectV1);
            } else if(obj is CrossbarBaseSerializableObjectV2) {
                LoadV2(obj as CrossbarBaseSerializableObjectV2);
            }
        }

        /// <summary>
        /// Children are matched by Name, so a port bank or signal group with no saved entry keeps
        /// its current state, and saved entries with no matching child are ignored.
        /// </summary>
        private void LoadV1(CrossbarBaseSerializableObjectV1 serialV1) {
            this.Enable = serialV1.Enabled;

            // Deal with legacy jtag/swv selection sybsystem.
            if(this.Name == "Crossbar0") {
                this.PortIo.LoadCrossbarSerializableV1(serialV1);
            }

            foreach(ICrossbarPortBank portBank in this.PortBanks) {
                if(serialV1.SerializedPortBanks.ContainsKey(portBank.Name)) {
                    portBank.Load(serialV1.SerializedPortBanks[portBank.Name]);
                }
            }

            foreach(IPeripheralSignalGroup signalGroup in this.PeripheralSignalGroups) {
                if(serialV1.SerializedPeripheralSignalGroups.ContainsKey(signalGroup.Name)) {
                    signalGroup.Load(serialV1.SerializedPeripheralSignalGroups[signalGroup.Name]);
                }
            }
            // Pins are assigned only after every child has loaded, so placement sees all restored
            // settings.
            AssignPins();
        }

        /// <summary>
        /// Same steps as LoadV1 but without the hand-off to the port I/O.
        /// </summary>
        private void LoadV2(CrossbarBaseSerializableObjectV2 serialV2) {
            this.Enable = serialV2.Enabled;

            foreach(ICrossbarPortBank portBank in this.PortBanks) {
                if(serialV2.SerializedPortBanks.ContainsKey(portBank.Name)) {
                    portBank.Load(serialV2.SerializedPortBanks[portBank.Name]);
                }
            }

            foreach(IPeripheralSignalGroup signalGroup in this.PeripheralSignalGroups) {
                if(serialV2.SerializedPeripheralSignalGroups.ContainsKey(signalGroup.Name)) {
                    signalGroup.Load(serialV2.SerializedPeripheralSignalGroups[signalGroup.Name]);
                }
            }
            AssignPins();
        }

        /// <summary>
        /// Always writes the V2 form, so a project opened from V1 is saved as V2. Dictionary.Add
        /// throws if two port banks or two signal groups share a Name.
        /// </summary>
        public override ISerializableObject Save() {
            CrossbarBaseSerializableObjectV2 obj = new CrossbarBaseSerializableObjectV2();
            obj.Enabled = Enable;
            foreach(ICrossbarPortBank portBank in this.PortBanks) {
                obj.SerializedPortBanks.Add(portBank.Name, portBank.Save());
            }
            foreach(IPeripheralSignalGroup signalGroup in this.PeripheralSignalGroups) {
                obj.SerializedPeripheralSignalGroups.Add(signalGroup.Name, signalGroup.Save());
            }
            return obj;
        }
        #endregion

        public virtual void Initialize() {
        }

        /// <summary>
        /// Searches every slot of every functional group of every peripheral group and stops at the
        /// first slot whose PeripheralSignal equals the argument; an empty crossbar returns false.
        /// </summary>
        public bool ContainsSignal(Signal signal) {
            foreach(IPeripheralSignalGroup pGroup in this.PeripheralSignalGroups) {
                foreach(IFunctionalSignalGroup fGroup in pGroup.FunctionalSignalGroups) {
                    foreach(ISignalSlot slot in fGroup.SignalSlots) {
                        if(slot.PeripheralSignal == signal)
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Output order is: in test mode a banner and property test code, then each port bank's
        /// non-blank init code on its own line, then the collapsed section with enable-function
        /// calls ahead of the crossbar's own property calls.
        /// </summary>
        public string GenerateInitCode(int indentLevel) {
            string final = string.Empty;
            if(this.Project.TestMode) {
                final += GenerateInitTestCode(indentLevel);
            }

            // Make sure port banks are all initialized.
            foreach(ICrossbarPortBank portBank in PortBanks) {
                string portBankCode = portBank.GenerateInitCode(indentLevel);
                if(!string.IsNullOrWhiteSpace(portBankCode)) {
                    final += portBankCode + "\n";
                }
            }

            // Enable signals required by child objects
            List<AppBuilderPropertyInfo> tmpPropList = new List<AppBuilderPropertyInfo>();
            foreach(IPeripheralSignalGroup pSignalGroup in this.PeripheralSignalGroups) {
                foreach(IFunctionalSignalGroup fGroup in pSignalGroup.FunctionalSignalGroups) {
                    FunctionInfo info = fGroup.GetEnableFunction();
                    if(info != null) {
                        // no property, so this needs to be generated
                        tmpPropList.Add(new AppBuilderPropertyInfo(this, info) { 
                            AlwaysSet = true, 
                            CombineWithSimilar = fGroup is CombinedSignalGroup 
                        });
                    }
                }
            }

            string collapsed = string.Empty;

            // Add in "yet to be set" settings from properties.
            collapsed += GeneratePropertyCode(BasePtrAddress, tmpPropList, (uint)indentLevel, false);

            // Add in standard property code to collapsed string
            collapsed += GeneratePropertyCode(BasePtrAddress, PropertyInfo.Values, (uint)indentLevel, false);

            // Add in comment.
            if(!string.IsNullOrEmpty(collapsed)) {
                // The header comment is added only when some property code was produced, and it
                // uses a fixed two-space indent whatever indentLevel is.
                collapsed = collapsed.Insert(0, "  // Enable " + this.Name + " signals & set properties\n");
            }

            return final + collapsed;
        }

        /// <summary>
        /// Covers only the crossbar's registered property infos; port bank and enable-function code
        /// are not included.
        /// </summary>
        public string GenerateInitTestCode(int indentLevel) {
            string final = string.Empty;
            final += GeneratedFile.GenerateCommentBanner("Initialization code for " + Name);
            final += GeneratePropertyTestCode(BasePtrAddress, PropertyInfo.Values, (uint)indentLevel);
            return final;
        }

        /// <summary>
        /// Registers functionName as the code for one value of a bool or enum property; other
        /// property types and unknown names are ignored silently. Calls for different values of one
        /// property accumulate in one enum info, e.g. calling with true and then false for Enable
        /// maps each value to its own function.
        /// </summary>
        public void AddCrossbarPropertyFunction(string propertyName, object value, string functionName, bool isDefault = false, int priority = 0) {
            PropertyInfo propInfo = this.GetType().GetProperty(propertyName);
            if(propInfo == null)
                return;

            if(propInfo.PropertyType == typeof(bool) || propInfo.PropertyType.IsEnum) {
                // Create a new function mapping.
                FunctionInfo func = new FunctionInfo() { FunctionName = functionName };

                // See if an enum info object already exists.
                AppBuilderEnumPropertyInfo enumProp = GetEnumInfo(propertyName);
                if(enumProp != null) {
                    // if it does already, make this function match to it.
                    enumProp.AddFunctionInfo(value, func);
                } else {
                    // otherwise, create a new enum info object and add this function to it.
                    enumProp = new AppBuilderEnumPropertyInfo(this, propertyName, null, false, new Dictionary<object, FunctionInfo>());
                    enumProp.AddFunctionInfo(value, func);
                    // PropertyInfo is keyed by property name, so the first call for a property
                    // creates the entry and later calls find it through GetEnumInfo.
                    PropertyInfo.Add(propertyName, enumProp);
                }

                if(isDefault) {
                    enumProp.DefaultValue = value;
                    enumProp.ResetProperty();
                }
            }
        }

        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// Migrates modes from one crossbar to another.  Note that the destination crossbar must have already been validated
        /// and the mode must have been selected.
        /// </summary>
        /// <param name="crossbar">Crossbar to migrate from.</param>
        public void MigrateFrom(ICrossbar crossbar) {
            // Plain properties are copied first, then each port bank and peripheral signal group
            // is paired with its counterpart through MigrateListFrom and migrates itself.
            Common.PropertyCopy.CopyPropertiesFrom(this, crossbar, new string[0]);

            this.MigrateListFrom<ICrossbarPortBank>(crossbar.PortBanks, this.PortBanks, delegate (ICrossbarPortBank o, ICrossbarPortBank n) {
                n.MigrateFrom(o);
            });

            this.MigrateListFrom<IPeripheralSignalGroup>(crossbar.PeripheralSignalGroups, this.PeripheralSignalGroups, delegate (IPeripheralSignalGroup o, IPeripheralSignalGroup n) {
                n.MigrateFrom(o);
            });
        }

        /// <summary>
        /// Raises a warning-level migration notification naming this crossbar and the interface the
        /// target lacks.
        /// </summary>
        private void SendMissingInterfaceMigrationMessage(string interfaceName) {
            Messenger.Default.Send<MigrationNotificationMessage>(new MigrationNotificationMessage() {
                Object = this,
                Notification = new Notification() {
                    Level = NotificationLevel.Warning,
                    Message = string.Format("Target {0} does not have {1}.", this.Name, interfaceName)
                }
            });
        }

        /// <summary>
        /// The values combine as flags: Both (3) is Jtag (1) together with Swv (2), and Disabled is
        /// 0; the Description attributes give the display text.
        /// </summary>
        public enum JtagSwvEnableOptions {
            Disabled = 0,
            [Description("JTAG")]
            Jtag = 1,
            [Description("Serial Wire Viewer")]
            Swv = 2,
            Both = 3,
        }
    }

    /// <summary>
    /// Older save format: Save never writes it, and Load still accepts it. Name and Version are
    /// fixed and their setters discard input, so deserialization cannot change them.
    /// </summary>
    [DataContract]
    public class CrossbarBaseSerializableObjectV1 : ISerializableObject {


        #region ISerializableObject Members

        /// <summary>
        /// DataContractSerializer does not run constructors, so after deserialization these
        /// dictionaries hold whatever the serialized data provides; this constructor only serves
        /// objects built in code.
        /// </summary>
        public CrossbarBaseSerializableObjectV1() {
            this.SerializedPortBanks = new Dictionary<string, ISerializableObject>();
            this.SerializedPeripheralSignalGroups = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name { get { return "CrossbarBase"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion


        #region Custom functionality

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPortBanks { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPeripheralSignalGroups { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public bool EnableEtmInterface { get; set; }

        [DataMember]
        public bool EnableJtagInterface { get; set; }

        [DataMember]
        public bool EnableSwvInterface { get; set; }

        [DataMember]
        public CrossbarBase.JtagSwvEnableOptions EnableJtagSwvInterfaces { get; set; }

        #endregion
    }
}
