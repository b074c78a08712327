namespace WpfApplication1 {
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Image3")]
        private System.Windows.Controls.Image _Image3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Image1")]
        private System.Windows.Controls.Image _Image1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Image2")]
        private System.Windows.Controls.Image _Image2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Controls.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TB_L0m")]
        private System.Windows.Controls.TextBox _TB_L0m;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LW1")]
        private System.Windows.Controls.TextBox _LW1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LW2")]
        private System.Windows.Controls.TextBox _LW2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LCL")]
        private System.Windows.Controls.Label _LCL;
        [System.Runtime.CompilerServices.AccessedThroughProperty("A_850nm")]
        private System.Windows.Controls.Label _A_850nm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("A_1300nm")]
        private System.Windows.Controls.Label _A_1300nm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Controls.GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RB_MM")]
        private System.Windows.Controls.RadioButton _RB_MM;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RB_SM")]
        private System.Windows.Controls.RadioButton _RB_SM;
        [System.Runtime.CompilerServices.AccessedThroughProperty("A_1550nm")]
        private System.Windows.Controls.Label _A_1550nm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("A_1310nm")]
        private System.Windows.Controls.Label _A_1310nm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Image4")]
        private System.Windows.Controls.Image _Image4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Image5")]
        private System.Windows.Controls.Image _Image5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Image6")]
        private System.Windows.Controls.Image _Image6;
        
        private bool _contentLoaded;
        
        internal virtual System.Windows.Controls.Image Image3 {
            get {
                return _Image3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Image3 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Image Image1 {
            get {
                return _Image1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Image1 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Image Image2 {
            get {
                return _Image2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Image2 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Button Button1 {
            get {
                return _Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.RoutedEventHandler handler = new System.Windows.RoutedEventHandler(Button1_Click);
                if (_Button1 != null) {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Controls.TextBox TB_L0m {
            get {
                return _TB_L0m;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _TB_L0m = value;
            }
        }
        
        internal virtual System.Windows.Controls.TextBox LW1 {
            get {
                return _LW1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _LW1 = value;
            }
        }
        
        internal virtual System.Windows.Controls.TextBox LW2 {
            get {
                return _LW2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _LW2 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label LCL {
            get {
                return _LCL;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _LCL = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label A_850nm {
            get {
                return _A_850nm;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _A_850nm = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label A_1300nm {
            get {
                return _A_1300nm;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _A_1300nm = value;
            }
        }
        
        internal virtual System.Windows.Controls.GroupBox GroupBox1 {
            get {
                return _GroupBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _GroupBox1 = value;
            }
        }
        
        internal virtual System.Windows.Controls.RadioButton RB_MM {
            get {
                return _RB_MM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RB_MM = value;
            }
        }
        
        internal virtual System.Windows.Controls.RadioButton RB_SM {
            get {
                return _RB_SM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RB_SM = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label A_1550nm {
            get {
                return _A_1550nm;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _A_1550nm = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label A_1310nm {
            get {
                return _A_1310nm;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _A_1310nm = value;
            }
        }
        
        internal virtual System.Windows.Controls.Image Image4 {
            get {
                return _Image4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Image4 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Image Image5 {
            get {
                return _Image5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Image5 = value;
            }
        }
        
        internal virtual System.Windows.Controls.Image Image6 {
            get {
                return _Image6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Image6 = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/CS-LLC-V1;component/mainwindow.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.Image3 = ((System.Windows.Controls.Image)(target));
            return;
            case 2:
            this.Image1 = ((System.Windows.Controls.Image)(target));
            return;
            case 3:
            this.Image2 = ((System.Windows.Controls.Image)(target));
            return;
            case 4:
            this.Button1 = ((System.Windows.Controls.Button)(target));
            return;
            case 5:
            this.TB_L0m = ((System.Windows.Controls.TextBox)(target));
            return;
            case 6:
            this.LW1 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 7:
            this.LW2 = ((System.Windows.Controls.TextBox)(target));
            return;
            case 8:
            this.LCL = ((System.Windows.Controls.Label)(target));
            return;
            case 9:
            this.A_850nm = ((System.Windows.Controls.Label)(target));
            return;
            case 10:
            this.A_1300nm = ((System.Windows.Controls.Label)(target));
            return;
            case 11:
            this.GroupBox1 = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 12:
            this.RB_MM = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 13:
            this.RB_SM = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 14:
            this.A_1550nm = ((System.Windows.Controls.Label)(target));
            return;
            case 15:
            this.A_1310nm = ((System.Windows.Controls.Label)(target));
            return;
            case 16:
            this.Image4 = ((System.Windows.Controls.Image)(target));
            return;
            case 17:
            this.Image5 = ((System.Windows.Controls.Image)(target));
            return;
            case 18:
            this.Image6 = ((System.Windows.Controls.Image)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
