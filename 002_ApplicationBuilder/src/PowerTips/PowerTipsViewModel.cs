/*
 * Keeps the power tips for whichever object is selected elsewhere in the application. It listens
 * for ShowObjectPropertiesMessage through MVVM Light's messenger. It replaces its tips collection
 * with the selected object's own list, or with an empty one, and it tracks whether any object is
 * selected at all. In design mode it fills sample tips instead of registering.
 */
using System.Windows;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.PowerTips
{
    public class PowerTipsViewModel : ViewModelBase, ISaveLoadParticipant
    {
        public const string PowerTipsName = "PowerTips";
        public const string IsObjectSelectedName = "IsObjectSelected";

        private bool isObjectSelected = false;

        public PowerTipsViewModel()
        {
            if (this.IsInDesignMode)
            {
                this.powerTips.Add("Power tip1");
                this.powerTips.Add("Really useful power tip");
                this.powerTips.Add("Quite possibly the most useful power tip yet, in that it is long and has many words.");
            }
            else
            {
                // The registration is keyed to this instance; each message passes its Object to
                // OnObjectSelected.
                this.MessengerInstance.Register<ShowObjectPropertiesMessage>(this, (m) => this.OnObjectSelected(m.Object));
            }
        }

        /// <summary>
        /// Starts empty, so bindings have a collection before the first selection arrives.
        /// </summary>
        private ObservableCollection<string> powerTips = new ObservableCollection<string>();
        public ObservableCollection<string> PowerTips
        {
            get
            {
                return this.powerTips;
            }
            set
            {
                // The whole collection is replaced rather than edited, so the change is raised for
                // bindings to pick up the new instance.
                if (this.powerTips != value)
                {
                    this.powerTips = value;
                    this.RaisePropertyChanged(PowerTipsName);
                }
            }
        }

        public bool IsObjectSelected
        {
            get
            {
                return this.isObjectSelected;
            }
            set
            {
                if (this.isObjectSelected != value)
                {
                    this.isObjectSelected = value;
                    RaisePropertyChanged(PowerTipsViewModel.IsObjectSelectedName);
                }
            }
        }

        private void OnObjectSelected(object obj)
        {
            // Any non-null object counts as selected, even one that is not an IAppBuilderObject;
            // such an object gets an empty tip list.
            this.IsObjectSelected = obj == null ? false : true;
            if (obj is IAppBuilderObject)
            {
                var item = obj as IAppBuilderObject;
                if (item.PowerTips != null)
                {
                    // This shares the object's own collection rather than copying it, so it is
                    // replaced, never cleared, when another selection comes.
                    this.PowerTips = item.PowerTips;
                }
                else
                {
                    // An object without tips gets a fresh empty collection rather than null, so
                    // bound lists always have a source.
                    this.PowerTips = new ObservableCollection<string>();
                }
            }
            else
            {
                this.PowerTips = new ObservableCollection<string>();
            }
        }

        public bool IsDirty
        {
            get { throw new System.NotImplementedException(); }
        }

        public void Load(ISerializableObject obj)
        {
            throw new System.NotImplementedException();
        }

        public ISerializableObject Save()
        {
            throw new System.NotImplementedException();
        }
    }
}
