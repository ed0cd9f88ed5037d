/*
 * Holds a data-contract record of a port I/O view's display state (mode, bank, crossbar and mode
 * names, and current and previous column widths as strings) under a fixed name and version 1. It
 * also provides a factory, exported through MEF as a DocumentViewModelFactory, that builds a
 * PortIoViewModel from a pin, crossbar, port bank, signal or port I/O model object. The factory
 * picks the PortIoViewModel constructor by testing the object against one interface after another.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.PortIo
{
    [DataContract]
    public class PortIoViewModelSerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its value, so the serializer still
        /// has a property it can write, while a loaded record keeps this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "PortIoViewModelSerializableObjectV1"; } set { } }
        /// <summary>
        /// The setter discards its value in the same way as Name's, so the version always reads 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public PortIoViewModel.PortIoViewModelMode DisplayMode { get; set; }

        [DataMember]
        public string PortBankName { get; set; }

        [DataMember]
        public string CrossbarName { get; set; }

        [DataMember]
        public string ModeName { get; set; }

        [DataMember]
        public string PreviousLeftColumnWidth { get; set; }

        [DataMember]
        public string PreviousRightColumnWidth { get; set; }

        [DataMember]
        public string LeftColumnWidth { get; set; }

        [DataMember]
        public string RightColumnWidth { get; set; }
    }

    [System.ComponentModel.Composition.Export(typeof(ApplicationBuilder.Common.DocumentViewModelFactory))]
    public class PortIoViewModelFactory : ApplicationBuilder.Common.DocumentViewModelFactory
    {
        public override bool CanCreateViewModel(object obj)
        {
            // Only the broad kinds are tested here; CreateViewModel then narrows them to crossbar
            // or standalone variants.
            if (obj is ApplicationBuilder.Model.IPin ||
                obj is ApplicationBuilder.Model.ICrossbar ||
                obj is ApplicationBuilder.Model.IPortBank ||
                obj is ApplicationBuilder.Model.Signal ||
                obj is ApplicationBuilder.Model.IPortIo)
            {
                return true;
            }
            return false;
        }

        public override ApplicationBuilder.Common.DocumentViewModel CreateViewModel(object obj)
        {
            // The first matching check below wins, so an object that implements several of these
            // types gets the earliest branch.
            if (!this.CanCreateViewModel(obj)) return null;

            if (obj is ApplicationBuilder.Model.ICrossbar) return new PortIoViewModel(obj as ApplicationBuilder.Model.ICrossbar);
            if (obj is ApplicationBuilder.Model.ICrossbarPortBank) return new PortIoViewModel(obj as ApplicationBuilder.Model.ICrossbarPortBank);
            if (obj is ApplicationBuilder.Model.ICrossbarPin) return new PortIoViewModel(obj as ApplicationBuilder.Model.ICrossbarPin);
            if (obj is ApplicationBuilder.Model.IStandalonePortBank) return new PortIoViewModel(obj as ApplicationBuilder.Model.IStandalonePortBank);
            // A standalone pin opens the view of the port bank that holds it rather than a view of
            // the pin itself.
            if (obj is ApplicationBuilder.Model.StandalonePin) return new PortIoViewModel((obj as ApplicationBuilder.Model.StandalonePin).PortBank as ApplicationBuilder.Model.IStandalonePortBank);
            if (obj is ApplicationBuilder.Model.Signal) return new PortIoViewModel(obj as ApplicationBuilder.Model.Signal);
            if (obj is ApplicationBuilder.Model.IPortIo) return new PortIoViewModel(obj as ApplicationBuilder.Model.IPortIo);

            // Reached when an object passed CanCreateViewModel but matches none of the narrower
            // checks above.
            return null;
        }
    }
}
