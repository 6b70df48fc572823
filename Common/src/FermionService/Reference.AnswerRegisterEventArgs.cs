#pragma warning disable 1591

namespace Common.FermionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mRequestFullAnswerUriGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public mRequestFullAnswerUriGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string reqNumber {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }

        public string reqDate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }

        public string[] directory {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }

        public string[] exts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }

        public long[] ids {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[4]));
            }
        }

        public string[][] errors {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[5]));
            }
        }

        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[6]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mRequestRegisterGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public mRequestRegisterGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[][] links {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[0]));
            }
        }

        public string[][] persons {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[1]));
            }
        }

        public string[][] juridicals {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[2]));
            }
        }

        public string[][] realties {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[3]));
            }
        }

        public string[][] documents {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[4]));
            }
        }

        public string[][] payments {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[5]));
            }
        }

        public string[][] addresses {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[6]));
            }
        }

        public int[] declarants {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[7]));
            }
        }

        public string[][] errors {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[8]));
            }
        }

        public string[][] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[9]));
            }
        }
    }
}

#pragma warning restore 1591
