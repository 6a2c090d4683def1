/*
 * Keeps three numbers in a Parameters object and exposes them as Value1 to Value3, which read and
 * write that object and raise PropertyChanged so bound views refresh. A notification fires only
 * when a written value differs from the stored one.
 */
using System.ComponentModel;

namespace Tutorial_Chart
{
    internal class ParametersModel : INotifyPropertyChanged
    {
        #region Private members

        private Parameters _parameters;

        #endregion

        #region Constructor

        public ParametersModel()
        {
            // Values shown before any sweep writes: 0, 60 and 120.
            _parameters = new Parameters() { Value1 = 0, Value2 = 60, Value3 = 120};
        }

        #endregion


        #region Public properties

        public Parameters Parameters
        {
            get
            {
                return _parameters;
            }
            // Replacing the object raises no notification, although Value1 to Value3 read from the
            // new object afterwards.
            set 
            {
                _parameters = value;
                
            }
        }

        public double Value1
        {
            get
            {
                return Parameters.Value1;
            }
            set
            {
                // Equal writes are skipped, so writing 0 twice raises one event; NaN never equals
                // itself, so it would raise an event on every write.
                if (Parameters.Value1 != value)
                {
                    Parameters.Value1 = value;
                    RaisePropertyChanged("Value1");
                }
            }
        }

        public double Value2
        {
            get
            {
                return Parameters.Value2;
            }
            set
            {
                if (Parameters.Value2 != value)
                {
                    Parameters.Value2 = value;
                    RaisePropertyChanged("Value2");
                }
            }
        }

        public double Value3
        {
            get
            {
                return Parameters.Value3;
            }
            set
            {
                if (Parameters.Value3 != value)
                {
                    Parameters.Value3 = value;
                    RaisePropertyChanged("Value3");
                }
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {            
            // A null event means nothing has subscribed, so no notification is sent.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
