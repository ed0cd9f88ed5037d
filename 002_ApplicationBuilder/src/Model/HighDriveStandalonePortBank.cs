/*
 * Builds a high-drive port bank for standalone port I/O. It creates one pin per index and
 * registers each pin in the base pin list and in two typed lists. The bank takes its device from
 * the port I/O object and copies settings and child pins from another standalone bank during
 * migration. Validation reports a clock error when code is to be generated for a named module
 * whose clock is off. The generated preamble puts an unlock call ahead of any pin-lock settings.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.ObjectModel;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    public class HighDriveStandalonePortBank : HighDrivePortBank, IStandalonePortBank, IPortBank
    {
        private Collection<StandalonePin> standalonePins;
        private Collection<HighDriveStandalonePin> highDriveStandalonePins;

        /// <summary>
        /// Name is "PB" plus the index, so index 2 gives "PB2"; each pin's position pairs the bank
        /// index with the pin index, e.g. pin 3 in bank 2 sits at (2, 3).
        /// </summary>
        public HighDriveStandalonePortBank(IPortIo portIo, int index, int pinCount)
        {
            PortIo = portIo;
            // Mode is read from portIo once, here, so a null portIo throws during construction.
            Mode = portIo.Mode;
            Index = index;
            Name = "PB" + index;
            standalonePins = new Collection<StandalonePin>();
            highDriveStandalonePins = new Collection<HighDriveStandalonePin>();
            for (int i = 0; i < pinCount; i++)
            {
                var position = new PinPosition((uint)index, (uint)i);
                var pin = new HighDriveStandalonePin(this) { Name = i.ToString(), Position = position };
                PinsInternal.Add(pin);
                standalonePins.Add(pin);
                highDriveStandalonePins.Add(pin);
            }
        }

        [Migratable(false)]
        [Browsable(false)]
        public IPortIo PortIo { get; private set; }

        [Browsable(false)]
        public ReadOnlyCollection<StandalonePin> StandalonePins
        {
            // Each read wraps the private list in a new read-only view; callers see pins added
            // later but can't add or remove pins through it.
            get { return new ReadOnlyCollection<StandalonePin>(standalonePins); }
        }

        [Browsable(false)]
        public IDevice Mode { get; private set; }

        [Browsable(false)]
        [Migratable(false)]
        public string ModuleName { get; set; }

        public void MigrateFrom(IStandalonePortBank portBank)
        {
            PropertyCopy.CopyPropertiesFrom(this, portBank);
            // Properties are copied first, then MigrateListFrom walks both standalone pin lists,
            // and the lambda asks each new pin to migrate from the old pin it is paired with.
            this.MigrateListFrom(portBank.StandalonePins, StandalonePins, (o, n) => n.MigrateFrom(o));
        }

        public override void Validate()
        {
            base.Validate();
            // The error is added only when code is to be generated, a module name is set, the
            // device has clock control, and that control reports the module's clock as disabled;
            // the null check keeps devices without clock control from failing here.
            if (HasPropertyCodeToGenerate && !string.IsNullOrEmpty(ModuleName) && Mode.ClockControl != null &&!Mode.ClockControl.IsClockEnabledToModule(ModuleName))
            {
                const string clockEnabledMessage = "Clock must be enabled to {0}.";
                Mode.ClockControl.AddPropertyNotificationForModule(ModuleName, string.Format(clockEnabledMessage, ModuleName), NotificationLevel.Error);
            }
        }

        protected override string InsertPreambleCode(int indentLevel)
        {
            // Indent width is spaces per level times indentLevel, e.g. 4 spaces at level 2 give 8.
            var spaceCnt = (int)Project.IndentSpaces * indentLevel;
            // The unlock call is always emitted first, ahead of any lock line added in the loop.
            string code = SiLabsUtilities.Indent(spaceCnt) + "SI32_PBCFG_A_unlock_ports(SI32_PBCFG_0);\n";
            foreach (PortBankSettingsFunction item in this.GeneratedPinSettings)
            {
                if (item.PropertyName == "LockPinSettings" && item.Value.Equals(true))
                {
                    // BitMask is set to 0 on the item itself before it is turned into text, so the
                    // emitted lock line carries mask 0.
                    item.BitMask = 0;
                    code += SiLabsUtilities.Indent(spaceCnt) + item.ToString() + "\n";
                }
            }
            return code;
        }
    }
}
