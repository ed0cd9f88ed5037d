/*
 * Models a standard port bank driven by port I/O rather than a crossbar. It creates one pin per
 * index and registers each pin in the base pin list and two typed lists. The device comes from the
 * port I/O object at construction and supplies Location. The bank's own mode setting is shown as
 * "Mode", while the device property is hidden. Migration copies properties and then migrates
 * standalone pins from another standalone bank.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.Model
{
    public class StandardStandalonePortBank : PortBank, IStandalonePortBank
    {
        private Collection<StandalonePin> standalonePins = new Collection<StandalonePin>();
        private Collection<StandardStandalonePin> standardStandalonePins = new Collection<StandardStandalonePin>();

        public StandardStandalonePortBank(IPortIo parent, int index, int pinCount)
        {
            this.PortIo = parent;
            // Read once here, so a null parent throws during construction.
            Mode = parent.Mode;
            Index = index;
            // Index 0 gives the name "PB0", and pin i of bank 0 gets position (0, i).
            Name = "PB" + index;
            for (int i = 0; i < pinCount; i++)
            {
                var position = new PinPosition((uint)index, (uint)i);
                var pin = new StandardStandalonePin(this) { Name = i.ToString(), Position = position };
                PinsInternal.Add(pin);
                standalonePins.Add(pin);
                standardStandalonePins.Add(pin);
            }
        }

        [Migratable(false)]
        [Browsable(false)]
        public IPortIo PortIo { get; private set; }
        
        [Migratable(false)]
        [Browsable(false)]
        public ReadOnlyCollection<StandalonePin> StandalonePins
        {
            // A new read-only view on each read; it reflects later changes to the list but can't
            // modify it.
            get { return new ReadOnlyCollection<StandalonePin>(standalonePins); }
        }

        [Migratable(false)]
        [Browsable(false)]
        public ReadOnlyCollection<StandardStandalonePin> StandardStandalonePins
        {
            get { return new ReadOnlyCollection<StandardStandalonePin>(standardStandalonePins);}
        }

        [Migratable(false)]
        [Browsable(false)]
        public IDevice Mode { get; private set; }

        /// <summary>
        /// Of the properties declared in this class, only this one carries no Migratable(false)
        /// mark.
        /// </summary>
        [DisplayName("Mode")]
        public StandardPortBankMode PortBankMode { get; set; }

        [Migratable(false)]
        [Browsable(false)]
        public string ModuleName { get; set; }

        public void MigrateFrom(IStandalonePortBank portBank)
        {
            PropertyCopy.CopyPropertiesFrom(this, portBank);
            // Properties are copied before MigrateListFrom pairs the standalone pin lists and has
            // each new pin migrate from its old one.
            this.MigrateListFrom(portBank.StandalonePins, StandalonePins, (o, n) => n.MigrateFrom(o));
        }

        public enum StandardPortBankMode
        {
            /// <summary>
            /// Description attributes give readable text such as "Port Match" to code that reads
            /// them; the crossbar bank's enum of the same name has none.
            /// </summary>
            [Description("Port Match")]
            PortMatch,
            [Description("Activity Monitor")]
            ActivityMonitor,
        }

        public override string Location
        {
            get
            {
                // The device's name alone, unlike crossbar banks, which add the crossbar's name.
                return this.Mode.Name;
            }
        }
    }
}
