/*
 * Holds one integer row ID and raises PropertyChanged named "ID" on every set, even when the value
 * is unchanged, so bindings re-read it.
 */
namespace WpfApplication1
{
    using System.ComponentModel;

    public class MyObject : INotifyPropertyChanged
    {
        int _ID;

        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
                if (this.PropertyChanged != null)
                    this.PropertyChanged(this, new PropertyChangedEventArgs("ID"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
