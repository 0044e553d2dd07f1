using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using cntFkeyPanel;
using cntHaedPanel;
using NnsTextBox;
namespace MT0791
{
    public partial class FrmMT0791_変更 : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナによって生成されたコード
        [DebuggerNonUserCode()]
        public FrmMT0791_変更()
        {
            InitializeComponent();
        }

        private System.Windows.Forms.CheckBox _ChkM71;
        internal virtual System.Windows.Forms.CheckBox ChkM71
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM71;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM71 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT71;
        internal virtual System.Windows.Forms.CheckBox ChkT71
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT71;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT71 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM70;
        internal virtual System.Windows.Forms.CheckBox ChkM70
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM70;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM70 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT70;
        internal virtual System.Windows.Forms.CheckBox ChkT70
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT70;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT70 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM69;
        internal virtual System.Windows.Forms.CheckBox ChkM69
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM69;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM69 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT69;
        internal virtual System.Windows.Forms.CheckBox ChkT69
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT69;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT69 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM68;
        internal virtual System.Windows.Forms.CheckBox ChkM68
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM68;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM68 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT68;
        internal virtual System.Windows.Forms.CheckBox ChkT68
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT68;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT68 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM67;
        internal virtual System.Windows.Forms.CheckBox ChkM67
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM67;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM67 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT67;
        internal virtual System.Windows.Forms.CheckBox ChkT67
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT67;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT67 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM66;
        internal virtual System.Windows.Forms.CheckBox ChkM66
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM66;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM66 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT66;
        internal virtual System.Windows.Forms.CheckBox ChkT66
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT66;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT66 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM65;
        internal virtual System.Windows.Forms.CheckBox ChkM65
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM65;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM65 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT65;
        internal virtual System.Windows.Forms.CheckBox ChkT65
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT65;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT65 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM64;
        internal virtual System.Windows.Forms.CheckBox ChkM64
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM64;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM64 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT64;
        internal virtual System.Windows.Forms.CheckBox ChkT64
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT64;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT64 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM63;
        internal virtual System.Windows.Forms.CheckBox ChkM63
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM63;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM63 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT63;
        internal virtual System.Windows.Forms.CheckBox ChkT63
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT63;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT63 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkM62;
        internal virtual System.Windows.Forms.CheckBox ChkM62
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkM62;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkM62 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkT62;
        internal virtual System.Windows.Forms.CheckBox ChkT62
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkT62;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkT62 = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkHeder;
        internal virtual System.Windows.Forms.CheckBox ChkHeder
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkHeder;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ChkHeder = value;
            }
        }

        private System.Windows.Forms.CheckBox _ChkSyobetu;
        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ChkSyobetu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }

                _ChkSyobetu = value;
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private NnsTextBox.NnsTextBox _txtName;
        internal virtual NnsTextBox.NnsTextBox txtName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtName;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtName = value;
            }
        }

        private NnsTextBox.NnsTextBox _txtSyubetu_Nm;
        internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtSyubetu_Nm;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtSyubetu_Nm = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC21;
        internal virtual NnsTextBox.NnsTextBox TxtC21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC21;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC21 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC22;
        internal virtual NnsTextBox.NnsTextBox TxtC22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC22;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC22 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC24;
        internal virtual NnsTextBox.NnsTextBox TxtC24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC24;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC24 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC23;
        internal virtual NnsTextBox.NnsTextBox TxtC23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC23;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC23 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC28;
        internal virtual NnsTextBox.NnsTextBox TxtC28
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC28;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC28 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC27;
        internal virtual NnsTextBox.NnsTextBox TxtC27
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC27;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC27 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC26;
        internal virtual NnsTextBox.NnsTextBox TxtC26
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC26;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC26 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC25;
        internal virtual NnsTextBox.NnsTextBox TxtC25
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC25;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC25 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC30;
        internal virtual NnsTextBox.NnsTextBox TxtC30
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC30;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC30 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC29;
        internal virtual NnsTextBox.NnsTextBox TxtC29
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC29;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC29 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC40;
        internal virtual NnsTextBox.NnsTextBox TxtC40
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC40;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC40 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC39;
        internal virtual NnsTextBox.NnsTextBox TxtC39
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC39;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC39 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC38;
        internal virtual NnsTextBox.NnsTextBox TxtC38
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC38;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC38 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC37;
        internal virtual NnsTextBox.NnsTextBox TxtC37
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC37;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC37 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC36;
        internal virtual NnsTextBox.NnsTextBox TxtC36
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC36;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC36 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC35;
        internal virtual NnsTextBox.NnsTextBox TxtC35
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC35;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC35 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC34;
        internal virtual NnsTextBox.NnsTextBox TxtC34
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC34;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC34 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC33;
        internal virtual NnsTextBox.NnsTextBox TxtC33
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC33;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC33 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC32;
        internal virtual NnsTextBox.NnsTextBox TxtC32
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC32;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC32 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC31;
        internal virtual NnsTextBox.NnsTextBox TxtC31
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC31;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC31 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC60;
        internal virtual NnsTextBox.NnsTextBox TxtC60
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC60;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC60 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC59;
        internal virtual NnsTextBox.NnsTextBox TxtC59
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC59;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC59 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC58;
        internal virtual NnsTextBox.NnsTextBox TxtC58
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC58;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC58 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC57;
        internal virtual NnsTextBox.NnsTextBox TxtC57
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC57;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC57 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC56;
        internal virtual NnsTextBox.NnsTextBox TxtC56
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC56;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC56 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC55;
        internal virtual NnsTextBox.NnsTextBox TxtC55
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC55;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC55 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC54;
        internal virtual NnsTextBox.NnsTextBox TxtC54
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC54;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC54 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC53;
        internal virtual NnsTextBox.NnsTextBox TxtC53
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC53;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC53 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC52;
        internal virtual NnsTextBox.NnsTextBox TxtC52
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC52;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC52 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC51;
        internal virtual NnsTextBox.NnsTextBox TxtC51
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC51;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC51 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC50;
        internal virtual NnsTextBox.NnsTextBox TxtC50
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC50;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC50 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC49;
        internal virtual NnsTextBox.NnsTextBox TxtC49
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC49;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC49 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC48;
        internal virtual NnsTextBox.NnsTextBox TxtC48
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC48;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC48 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC47;
        internal virtual NnsTextBox.NnsTextBox TxtC47
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC47;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC47 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC46;
        internal virtual NnsTextBox.NnsTextBox TxtC46
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC46;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC46 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC45;
        internal virtual NnsTextBox.NnsTextBox TxtC45
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC45;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC45 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC44;
        internal virtual NnsTextBox.NnsTextBox TxtC44
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC44;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC44 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC43;
        internal virtual NnsTextBox.NnsTextBox TxtC43
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC43;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC43 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC42;
        internal virtual NnsTextBox.NnsTextBox TxtC42
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC42;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC42 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC41;
        internal virtual NnsTextBox.NnsTextBox TxtC41
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC41;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC41 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC20;
        internal virtual NnsTextBox.NnsTextBox TxtC20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC20;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC20 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC19;
        internal virtual NnsTextBox.NnsTextBox TxtC19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC19;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC19 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC18;
        internal virtual NnsTextBox.NnsTextBox TxtC18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC18;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC18 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC17;
        internal virtual NnsTextBox.NnsTextBox TxtC17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC17;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC17 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC16;
        internal virtual NnsTextBox.NnsTextBox TxtC16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC16;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC16 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC15;
        internal virtual NnsTextBox.NnsTextBox TxtC15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC15;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC15 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC14;
        internal virtual NnsTextBox.NnsTextBox TxtC14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC14;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC14 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC13;
        internal virtual NnsTextBox.NnsTextBox TxtC13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC13;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC13 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC12;
        internal virtual NnsTextBox.NnsTextBox TxtC12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC12;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC12 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC11;
        internal virtual NnsTextBox.NnsTextBox TxtC11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC11;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC11 = value;
            }
        }

        private NnsTextBox.NnsTextBox _TxtC10;
        internal virtual NnsTextBox.NnsTextBox TxtC10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TxtC10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TxtC10 = value;
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label3 = new System.Windows.Forms.Label();
            this.txtName = new NnsTextBox.NnsTextBox();
            this.ChkSyobetu = new System.Windows.Forms.CheckBox();
            this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
            this.ChkHeder = new System.Windows.Forms.CheckBox();
            this.TxtC10 = new NnsTextBox.NnsTextBox();
            this.TxtC11 = new NnsTextBox.NnsTextBox();
            this.TxtC12 = new NnsTextBox.NnsTextBox();
            this.TxtC13 = new NnsTextBox.NnsTextBox();
            this.TxtC14 = new NnsTextBox.NnsTextBox();
            this.TxtC15 = new NnsTextBox.NnsTextBox();
            this.TxtC16 = new NnsTextBox.NnsTextBox();
            this.TxtC17 = new NnsTextBox.NnsTextBox();
            this.TxtC18 = new NnsTextBox.NnsTextBox();
            this.TxtC19 = new NnsTextBox.NnsTextBox();
            this.TxtC20 = new NnsTextBox.NnsTextBox();
            this.TxtC21 = new NnsTextBox.NnsTextBox();
            this.TxtC22 = new NnsTextBox.NnsTextBox();
            this.ChkT22 = new System.Windows.Forms.CheckBox();
            this.ChkM22 = new System.Windows.Forms.CheckBox();
            this.TxtC23 = new NnsTextBox.NnsTextBox();
            this.ChkT23 = new System.Windows.Forms.CheckBox();
            this.ChkM23 = new System.Windows.Forms.CheckBox();
            this.TxtC24 = new NnsTextBox.NnsTextBox();
            this.ChkT24 = new System.Windows.Forms.CheckBox();
            this.ChkM24 = new System.Windows.Forms.CheckBox();
            this.TxtC25 = new NnsTextBox.NnsTextBox();
            this.ChkT25 = new System.Windows.Forms.CheckBox();
            this.ChkM25 = new System.Windows.Forms.CheckBox();
            this.TxtC26 = new NnsTextBox.NnsTextBox();
            this.ChkT26 = new System.Windows.Forms.CheckBox();
            this.ChkM26 = new System.Windows.Forms.CheckBox();
            this.TxtC27 = new NnsTextBox.NnsTextBox();
            this.ChkT27 = new System.Windows.Forms.CheckBox();
            this.ChkM27 = new System.Windows.Forms.CheckBox();
            this.TxtC28 = new NnsTextBox.NnsTextBox();
            this.ChkT28 = new System.Windows.Forms.CheckBox();
            this.CheckBox28 = new System.Windows.Forms.CheckBox();
            this.TxtC29 = new NnsTextBox.NnsTextBox();
            this.ChkT29 = new System.Windows.Forms.CheckBox();
            this.ChkM29 = new System.Windows.Forms.CheckBox();
            this.TxtC30 = new NnsTextBox.NnsTextBox();
            this.ChkT30 = new System.Windows.Forms.CheckBox();
            this.ChkM30 = new System.Windows.Forms.CheckBox();
            this.TxtC31 = new NnsTextBox.NnsTextBox();
            this.ChkT31 = new System.Windows.Forms.CheckBox();
            this.ChkM31 = new System.Windows.Forms.CheckBox();
            this.TxtC32 = new NnsTextBox.NnsTextBox();
            this.ChkT32 = new System.Windows.Forms.CheckBox();
            this.TxtC33 = new NnsTextBox.NnsTextBox();
            this.TxtC34 = new NnsTextBox.NnsTextBox();
            this.TxtC35 = new NnsTextBox.NnsTextBox();
            this.TxtC36 = new NnsTextBox.NnsTextBox();
            this.TxtC37 = new NnsTextBox.NnsTextBox();
            this.TxtC38 = new NnsTextBox.NnsTextBox();
            this.TxtC39 = new NnsTextBox.NnsTextBox();
            this.TxtC40 = new NnsTextBox.NnsTextBox();
            this.TxtC41 = new NnsTextBox.NnsTextBox();
            this.TxtC42 = new NnsTextBox.NnsTextBox();
            this.ChkT42 = new System.Windows.Forms.CheckBox();
            this.ChkM42 = new System.Windows.Forms.CheckBox();
            this.TxtC43 = new NnsTextBox.NnsTextBox();
            this.ChkT43 = new System.Windows.Forms.CheckBox();
            this.ChkM43 = new System.Windows.Forms.CheckBox();
            this.TxtC44 = new NnsTextBox.NnsTextBox();
            this.ChkT44 = new System.Windows.Forms.CheckBox();
            this.ChkM44 = new System.Windows.Forms.CheckBox();
            this.TxtC45 = new NnsTextBox.NnsTextBox();
            this.ChkT45 = new System.Windows.Forms.CheckBox();
            this.ChkM45 = new System.Windows.Forms.CheckBox();
            this.TxtC46 = new NnsTextBox.NnsTextBox();
            this.ChkT46 = new System.Windows.Forms.CheckBox();
            this.ChkM46 = new System.Windows.Forms.CheckBox();
            this.TxtC47 = new NnsTextBox.NnsTextBox();
            this.ChkT47 = new System.Windows.Forms.CheckBox();
            this.ChkM47 = new System.Windows.Forms.CheckBox();
            this.TxtC48 = new NnsTextBox.NnsTextBox();
            this.ChkT48 = new System.Windows.Forms.CheckBox();
            this.ChkM48 = new System.Windows.Forms.CheckBox();
            this.TxtC49 = new NnsTextBox.NnsTextBox();
            this.ChkT49 = new System.Windows.Forms.CheckBox();
            this.ChkM49 = new System.Windows.Forms.CheckBox();
            this.TxtC50 = new NnsTextBox.NnsTextBox();
            this.ChkT50 = new System.Windows.Forms.CheckBox();
            this.ChkM50 = new System.Windows.Forms.CheckBox();
            this.TxtC51 = new NnsTextBox.NnsTextBox();
            this.ChkT51 = new System.Windows.Forms.CheckBox();
            this.ChkM51 = new System.Windows.Forms.CheckBox();
            this.TxtC52 = new NnsTextBox.NnsTextBox();
            this.ChkT52 = new System.Windows.Forms.CheckBox();
            this.ChkM52 = new System.Windows.Forms.CheckBox();
            this.TxtC53 = new NnsTextBox.NnsTextBox();
            this.ChkT53 = new System.Windows.Forms.CheckBox();
            this.ChkM53 = new System.Windows.Forms.CheckBox();
            this.TxtC54 = new NnsTextBox.NnsTextBox();
            this.ChkT54 = new System.Windows.Forms.CheckBox();
            this.ChkM54 = new System.Windows.Forms.CheckBox();
            this.TxtC55 = new NnsTextBox.NnsTextBox();
            this.ChkT55 = new System.Windows.Forms.CheckBox();
            this.ChkM55 = new System.Windows.Forms.CheckBox();
            this.TxtC56 = new NnsTextBox.NnsTextBox();
            this.ChkT56 = new System.Windows.Forms.CheckBox();
            this.ChkM56 = new System.Windows.Forms.CheckBox();
            this.TxtC57 = new NnsTextBox.NnsTextBox();
            this.ChkT57 = new System.Windows.Forms.CheckBox();
            this.ChkM57 = new System.Windows.Forms.CheckBox();
            this.TxtC58 = new NnsTextBox.NnsTextBox();
            this.ChkT58 = new System.Windows.Forms.CheckBox();
            this.ChkM58 = new System.Windows.Forms.CheckBox();
            this.TxtC59 = new NnsTextBox.NnsTextBox();
            this.ChkT59 = new System.Windows.Forms.CheckBox();
            this.ChkM59 = new System.Windows.Forms.CheckBox();
            this.TxtC60 = new NnsTextBox.NnsTextBox();
            this.ChkT60 = new System.Windows.Forms.CheckBox();
            this.ChkM60 = new System.Windows.Forms.CheckBox();
            this.ChkT62 = new System.Windows.Forms.CheckBox();
            this.ChkM62 = new System.Windows.Forms.CheckBox();
            this.ChkT63 = new System.Windows.Forms.CheckBox();
            this.ChkM63 = new System.Windows.Forms.CheckBox();
            this.ChkT64 = new System.Windows.Forms.CheckBox();
            this.ChkM64 = new System.Windows.Forms.CheckBox();
            this.ChkT65 = new System.Windows.Forms.CheckBox();
            this.ChkM65 = new System.Windows.Forms.CheckBox();
            this.ChkT66 = new System.Windows.Forms.CheckBox();
            this.ChkM66 = new System.Windows.Forms.CheckBox();
            this.ChkT67 = new System.Windows.Forms.CheckBox();
            this.ChkM67 = new System.Windows.Forms.CheckBox();
            this.ChkT68 = new System.Windows.Forms.CheckBox();
            this.ChkM68 = new System.Windows.Forms.CheckBox();
            this.ChkT69 = new System.Windows.Forms.CheckBox();
            this.ChkM69 = new System.Windows.Forms.CheckBox();
            this.ChkT70 = new System.Windows.Forms.CheckBox();
            this.ChkM70 = new System.Windows.Forms.CheckBox();
            this.ChkT71 = new System.Windows.Forms.CheckBox();
            this.ChkM71 = new System.Windows.Forms.CheckBox();
            this.ChkT72 = new System.Windows.Forms.CheckBox();
            this.ChkM72 = new System.Windows.Forms.CheckBox();
            this.ChkT73 = new System.Windows.Forms.CheckBox();
            this.ChkM73 = new System.Windows.Forms.CheckBox();
            this.ChkT74 = new System.Windows.Forms.CheckBox();
            this.ChkM74 = new System.Windows.Forms.CheckBox();
            this.ChkT75 = new System.Windows.Forms.CheckBox();
            this.ChkM75 = new System.Windows.Forms.CheckBox();
            this.ChkT76 = new System.Windows.Forms.CheckBox();
            this.ChkM76 = new System.Windows.Forms.CheckBox();
            this.ChkT77 = new System.Windows.Forms.CheckBox();
            this.ChkM77 = new System.Windows.Forms.CheckBox();
            this.ChkT78 = new System.Windows.Forms.CheckBox();
            this.ChkM78 = new System.Windows.Forms.CheckBox();
            this.ChkT79 = new System.Windows.Forms.CheckBox();
            this.ChkM79 = new System.Windows.Forms.CheckBox();
            this.ChkT80 = new System.Windows.Forms.CheckBox();
            this.ChkM80 = new System.Windows.Forms.CheckBox();
            this.Label3.Location = new System.Drawing.Point(12, 14);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(38, 18);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "名称";
            this.txtName.Location = new System.Drawing.Point(50, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(160, 19);
            this.txtName.TabIndex = 1;
            this.ChkSyobetu.Location = new System.Drawing.Point(228, 12);
            this.ChkSyobetu.Name = "ChkSyobetu";
            this.ChkSyobetu.Size = new System.Drawing.Size(52, 18);
            this.ChkSyobetu.TabIndex = 2;
            this.ChkSyobetu.Text = "種別";
            this.txtSyubetu_Nm.Enabled = false;
            this.txtSyubetu_Nm.Location = new System.Drawing.Point(285, 12);
            this.txtSyubetu_Nm.Name = "txtSyubetu_Nm";
            this.txtSyubetu_Nm.Size = new System.Drawing.Size(160, 19);
            this.txtSyubetu_Nm.TabIndex = 3;
            this.ChkHeder.Location = new System.Drawing.Point(463, 12);
            this.ChkHeder.Name = "ChkHeder";
            this.ChkHeder.Size = new System.Drawing.Size(64, 18);
            this.ChkHeder.TabIndex = 4;
            this.ChkHeder.Text = "ヘッダ";
            this.TxtC10.Location = new System.Drawing.Point(12, 45);
            this.TxtC10.Name = "TxtC10";
            this.TxtC10.Size = new System.Drawing.Size(100, 19);
            this.TxtC10.TabIndex = 5;
            this.TxtC11.Location = new System.Drawing.Point(12, 67);
            this.TxtC11.Name = "TxtC11";
            this.TxtC11.Size = new System.Drawing.Size(100, 19);
            this.TxtC11.TabIndex = 6;
            this.TxtC12.Location = new System.Drawing.Point(12, 89);
            this.TxtC12.Name = "TxtC12";
            this.TxtC12.Size = new System.Drawing.Size(100, 19);
            this.TxtC12.TabIndex = 7;
            this.TxtC13.Location = new System.Drawing.Point(12, 111);
            this.TxtC13.Name = "TxtC13";
            this.TxtC13.Size = new System.Drawing.Size(100, 19);
            this.TxtC13.TabIndex = 8;
            this.TxtC14.Location = new System.Drawing.Point(12, 133);
            this.TxtC14.Name = "TxtC14";
            this.TxtC14.Size = new System.Drawing.Size(100, 19);
            this.TxtC14.TabIndex = 9;
            this.TxtC15.Location = new System.Drawing.Point(12, 155);
            this.TxtC15.Name = "TxtC15";
            this.TxtC15.Size = new System.Drawing.Size(100, 19);
            this.TxtC15.TabIndex = 10;
            this.TxtC16.Location = new System.Drawing.Point(12, 177);
            this.TxtC16.Name = "TxtC16";
            this.TxtC16.Size = new System.Drawing.Size(100, 19);
            this.TxtC16.TabIndex = 11;
            this.TxtC17.Location = new System.Drawing.Point(12, 199);
            this.TxtC17.Name = "TxtC17";
            this.TxtC17.Size = new System.Drawing.Size(100, 19);
            this.TxtC17.TabIndex = 12;
            this.TxtC18.Location = new System.Drawing.Point(12, 221);
            this.TxtC18.Name = "TxtC18";
            this.TxtC18.Size = new System.Drawing.Size(100, 19);
            this.TxtC18.TabIndex = 13;
            this.TxtC19.Location = new System.Drawing.Point(12, 243);
            this.TxtC19.Name = "TxtC19";
            this.TxtC19.Size = new System.Drawing.Size(100, 19);
            this.TxtC19.TabIndex = 14;
            this.TxtC20.Location = new System.Drawing.Point(12, 265);
            this.TxtC20.Name = "TxtC20";
            this.TxtC20.Size = new System.Drawing.Size(100, 19);
            this.TxtC20.TabIndex = 15;
            this.TxtC21.Location = new System.Drawing.Point(12, 287);
            this.TxtC21.Name = "TxtC21";
            this.TxtC21.Size = new System.Drawing.Size(100, 19);
            this.TxtC21.TabIndex = 16;
            this.TxtC22.Location = new System.Drawing.Point(12, 309);
            this.TxtC22.Name = "TxtC22";
            this.TxtC22.Size = new System.Drawing.Size(100, 19);
            this.TxtC22.TabIndex = 17;
            this.ChkT22.Location = new System.Drawing.Point(120, 311);
            this.ChkT22.Name = "ChkT22";
            this.ChkT22.Size = new System.Drawing.Size(15, 14);
            this.ChkT22.TabIndex = 18;
            this.ChkM22.Location = new System.Drawing.Point(142, 311);
            this.ChkM22.Name = "ChkM22";
            this.ChkM22.Size = new System.Drawing.Size(15, 14);
            this.ChkM22.TabIndex = 19;
            this.TxtC23.Location = new System.Drawing.Point(12, 331);
            this.TxtC23.Name = "TxtC23";
            this.TxtC23.Size = new System.Drawing.Size(100, 19);
            this.TxtC23.TabIndex = 20;
            this.ChkT23.Location = new System.Drawing.Point(120, 333);
            this.ChkT23.Name = "ChkT23";
            this.ChkT23.Size = new System.Drawing.Size(15, 14);
            this.ChkT23.TabIndex = 21;
            this.ChkM23.Location = new System.Drawing.Point(142, 333);
            this.ChkM23.Name = "ChkM23";
            this.ChkM23.Size = new System.Drawing.Size(15, 14);
            this.ChkM23.TabIndex = 22;
            this.TxtC24.Location = new System.Drawing.Point(12, 353);
            this.TxtC24.Name = "TxtC24";
            this.TxtC24.Size = new System.Drawing.Size(100, 19);
            this.TxtC24.TabIndex = 23;
            this.ChkT24.Location = new System.Drawing.Point(120, 355);
            this.ChkT24.Name = "ChkT24";
            this.ChkT24.Size = new System.Drawing.Size(15, 14);
            this.ChkT24.TabIndex = 24;
            this.ChkM24.Location = new System.Drawing.Point(142, 355);
            this.ChkM24.Name = "ChkM24";
            this.ChkM24.Size = new System.Drawing.Size(15, 14);
            this.ChkM24.TabIndex = 25;
            this.TxtC25.Location = new System.Drawing.Point(12, 375);
            this.TxtC25.Name = "TxtC25";
            this.TxtC25.Size = new System.Drawing.Size(100, 19);
            this.TxtC25.TabIndex = 26;
            this.ChkT25.Location = new System.Drawing.Point(120, 377);
            this.ChkT25.Name = "ChkT25";
            this.ChkT25.Size = new System.Drawing.Size(15, 14);
            this.ChkT25.TabIndex = 27;
            this.ChkM25.Location = new System.Drawing.Point(142, 377);
            this.ChkM25.Name = "ChkM25";
            this.ChkM25.Size = new System.Drawing.Size(15, 14);
            this.ChkM25.TabIndex = 28;
            this.TxtC26.Location = new System.Drawing.Point(12, 397);
            this.TxtC26.Name = "TxtC26";
            this.TxtC26.Size = new System.Drawing.Size(100, 19);
            this.TxtC26.TabIndex = 29;
            this.ChkT26.Location = new System.Drawing.Point(120, 399);
            this.ChkT26.Name = "ChkT26";
            this.ChkT26.Size = new System.Drawing.Size(15, 14);
            this.ChkT26.TabIndex = 30;
            this.ChkM26.Location = new System.Drawing.Point(142, 399);
            this.ChkM26.Name = "ChkM26";
            this.ChkM26.Size = new System.Drawing.Size(15, 14);
            this.ChkM26.TabIndex = 31;
            this.TxtC27.Location = new System.Drawing.Point(12, 419);
            this.TxtC27.Name = "TxtC27";
            this.TxtC27.Size = new System.Drawing.Size(100, 19);
            this.TxtC27.TabIndex = 32;
            this.ChkT27.Location = new System.Drawing.Point(120, 421);
            this.ChkT27.Name = "ChkT27";
            this.ChkT27.Size = new System.Drawing.Size(15, 14);
            this.ChkT27.TabIndex = 33;
            this.ChkM27.Location = new System.Drawing.Point(142, 421);
            this.ChkM27.Name = "ChkM27";
            this.ChkM27.Size = new System.Drawing.Size(15, 14);
            this.ChkM27.TabIndex = 34;
            this.TxtC28.Location = new System.Drawing.Point(182, 45);
            this.TxtC28.Name = "TxtC28";
            this.TxtC28.Size = new System.Drawing.Size(100, 19);
            this.TxtC28.TabIndex = 35;
            this.ChkT28.Location = new System.Drawing.Point(290, 47);
            this.ChkT28.Name = "ChkT28";
            this.ChkT28.Size = new System.Drawing.Size(15, 14);
            this.ChkT28.TabIndex = 36;
            this.CheckBox28.Location = new System.Drawing.Point(312, 47);
            this.CheckBox28.Name = "CheckBox28";
            this.CheckBox28.Size = new System.Drawing.Size(15, 14);
            this.CheckBox28.TabIndex = 37;
            this.TxtC29.Location = new System.Drawing.Point(182, 67);
            this.TxtC29.Name = "TxtC29";
            this.TxtC29.Size = new System.Drawing.Size(100, 19);
            this.TxtC29.TabIndex = 38;
            this.ChkT29.Location = new System.Drawing.Point(290, 69);
            this.ChkT29.Name = "ChkT29";
            this.ChkT29.Size = new System.Drawing.Size(15, 14);
            this.ChkT29.TabIndex = 39;
            this.ChkM29.Location = new System.Drawing.Point(312, 69);
            this.ChkM29.Name = "ChkM29";
            this.ChkM29.Size = new System.Drawing.Size(15, 14);
            this.ChkM29.TabIndex = 40;
            this.TxtC30.Location = new System.Drawing.Point(182, 89);
            this.TxtC30.Name = "TxtC30";
            this.TxtC30.Size = new System.Drawing.Size(100, 19);
            this.TxtC30.TabIndex = 41;
            this.ChkT30.Location = new System.Drawing.Point(290, 91);
            this.ChkT30.Name = "ChkT30";
            this.ChkT30.Size = new System.Drawing.Size(15, 14);
            this.ChkT30.TabIndex = 42;
            this.ChkM30.Location = new System.Drawing.Point(312, 91);
            this.ChkM30.Name = "ChkM30";
            this.ChkM30.Size = new System.Drawing.Size(15, 14);
            this.ChkM30.TabIndex = 43;
            this.TxtC31.Location = new System.Drawing.Point(182, 111);
            this.TxtC31.Name = "TxtC31";
            this.TxtC31.Size = new System.Drawing.Size(100, 19);
            this.TxtC31.TabIndex = 44;
            this.ChkT31.Location = new System.Drawing.Point(290, 113);
            this.ChkT31.Name = "ChkT31";
            this.ChkT31.Size = new System.Drawing.Size(15, 14);
            this.ChkT31.TabIndex = 45;
            this.ChkM31.Location = new System.Drawing.Point(312, 113);
            this.ChkM31.Name = "ChkM31";
            this.ChkM31.Size = new System.Drawing.Size(15, 14);
            this.ChkM31.TabIndex = 46;
            this.TxtC32.Location = new System.Drawing.Point(182, 133);
            this.TxtC32.Name = "TxtC32";
            this.TxtC32.Size = new System.Drawing.Size(100, 19);
            this.TxtC32.TabIndex = 47;
            this.ChkT32.Location = new System.Drawing.Point(290, 135);
            this.ChkT32.Name = "ChkT32";
            this.ChkT32.Size = new System.Drawing.Size(15, 14);
            this.ChkT32.TabIndex = 48;
            this.TxtC33.Location = new System.Drawing.Point(182, 155);
            this.TxtC33.Name = "TxtC33";
            this.TxtC33.Size = new System.Drawing.Size(100, 19);
            this.TxtC33.TabIndex = 49;
            this.TxtC34.Location = new System.Drawing.Point(182, 177);
            this.TxtC34.Name = "TxtC34";
            this.TxtC34.Size = new System.Drawing.Size(100, 19);
            this.TxtC34.TabIndex = 50;
            this.TxtC35.Location = new System.Drawing.Point(182, 199);
            this.TxtC35.Name = "TxtC35";
            this.TxtC35.Size = new System.Drawing.Size(100, 19);
            this.TxtC35.TabIndex = 51;
            this.TxtC36.Location = new System.Drawing.Point(182, 221);
            this.TxtC36.Name = "TxtC36";
            this.TxtC36.Size = new System.Drawing.Size(100, 19);
            this.TxtC36.TabIndex = 52;
            this.TxtC37.Location = new System.Drawing.Point(182, 243);
            this.TxtC37.Name = "TxtC37";
            this.TxtC37.Size = new System.Drawing.Size(100, 19);
            this.TxtC37.TabIndex = 53;
            this.TxtC38.Location = new System.Drawing.Point(182, 265);
            this.TxtC38.Name = "TxtC38";
            this.TxtC38.Size = new System.Drawing.Size(100, 19);
            this.TxtC38.TabIndex = 54;
            this.TxtC39.Location = new System.Drawing.Point(182, 287);
            this.TxtC39.Name = "TxtC39";
            this.TxtC39.Size = new System.Drawing.Size(100, 19);
            this.TxtC39.TabIndex = 55;
            this.TxtC40.Location = new System.Drawing.Point(182, 309);
            this.TxtC40.Name = "TxtC40";
            this.TxtC40.Size = new System.Drawing.Size(100, 19);
            this.TxtC40.TabIndex = 56;
            this.TxtC41.Location = new System.Drawing.Point(182, 331);
            this.TxtC41.Name = "TxtC41";
            this.TxtC41.Size = new System.Drawing.Size(100, 19);
            this.TxtC41.TabIndex = 57;
            this.TxtC42.Location = new System.Drawing.Point(182, 353);
            this.TxtC42.Name = "TxtC42";
            this.TxtC42.Size = new System.Drawing.Size(100, 19);
            this.TxtC42.TabIndex = 58;
            this.ChkT42.Location = new System.Drawing.Point(290, 355);
            this.ChkT42.Name = "ChkT42";
            this.ChkT42.Size = new System.Drawing.Size(15, 14);
            this.ChkT42.TabIndex = 59;
            this.ChkM42.Location = new System.Drawing.Point(312, 355);
            this.ChkM42.Name = "ChkM42";
            this.ChkM42.Size = new System.Drawing.Size(15, 14);
            this.ChkM42.TabIndex = 60;
            this.TxtC43.Location = new System.Drawing.Point(182, 375);
            this.TxtC43.Name = "TxtC43";
            this.TxtC43.Size = new System.Drawing.Size(100, 19);
            this.TxtC43.TabIndex = 61;
            this.ChkT43.Location = new System.Drawing.Point(290, 377);
            this.ChkT43.Name = "ChkT43";
            this.ChkT43.Size = new System.Drawing.Size(15, 14);
            this.ChkT43.TabIndex = 62;
            this.ChkM43.Location = new System.Drawing.Point(312, 377);
            this.ChkM43.Name = "ChkM43";
            this.ChkM43.Size = new System.Drawing.Size(15, 14);
            this.ChkM43.TabIndex = 63;
            this.TxtC44.Location = new System.Drawing.Point(182, 397);
            this.TxtC44.Name = "TxtC44";
            this.TxtC44.Size = new System.Drawing.Size(100, 19);
            this.TxtC44.TabIndex = 64;
            this.ChkT44.Location = new System.Drawing.Point(290, 399);
            this.ChkT44.Name = "ChkT44";
            this.ChkT44.Size = new System.Drawing.Size(15, 14);
            this.ChkT44.TabIndex = 65;
            this.ChkM44.Location = new System.Drawing.Point(312, 399);
            this.ChkM44.Name = "ChkM44";
            this.ChkM44.Size = new System.Drawing.Size(15, 14);
            this.ChkM44.TabIndex = 66;
            this.TxtC45.Location = new System.Drawing.Point(182, 419);
            this.TxtC45.Name = "TxtC45";
            this.TxtC45.Size = new System.Drawing.Size(100, 19);
            this.TxtC45.TabIndex = 67;
            this.ChkT45.Location = new System.Drawing.Point(290, 421);
            this.ChkT45.Name = "ChkT45";
            this.ChkT45.Size = new System.Drawing.Size(15, 14);
            this.ChkT45.TabIndex = 68;
            this.ChkM45.Location = new System.Drawing.Point(312, 421);
            this.ChkM45.Name = "ChkM45";
            this.ChkM45.Size = new System.Drawing.Size(15, 14);
            this.ChkM45.TabIndex = 69;
            this.TxtC46.Location = new System.Drawing.Point(352, 45);
            this.TxtC46.Name = "TxtC46";
            this.TxtC46.Size = new System.Drawing.Size(100, 19);
            this.TxtC46.TabIndex = 70;
            this.ChkT46.Location = new System.Drawing.Point(460, 47);
            this.ChkT46.Name = "ChkT46";
            this.ChkT46.Size = new System.Drawing.Size(15, 14);
            this.ChkT46.TabIndex = 71;
            this.ChkM46.Location = new System.Drawing.Point(482, 47);
            this.ChkM46.Name = "ChkM46";
            this.ChkM46.Size = new System.Drawing.Size(15, 14);
            this.ChkM46.TabIndex = 72;
            this.TxtC47.Location = new System.Drawing.Point(352, 67);
            this.TxtC47.Name = "TxtC47";
            this.TxtC47.Size = new System.Drawing.Size(100, 19);
            this.TxtC47.TabIndex = 73;
            this.ChkT47.Location = new System.Drawing.Point(460, 69);
            this.ChkT47.Name = "ChkT47";
            this.ChkT47.Size = new System.Drawing.Size(15, 14);
            this.ChkT47.TabIndex = 74;
            this.ChkM47.Location = new System.Drawing.Point(482, 69);
            this.ChkM47.Name = "ChkM47";
            this.ChkM47.Size = new System.Drawing.Size(15, 14);
            this.ChkM47.TabIndex = 75;
            this.TxtC48.Location = new System.Drawing.Point(352, 89);
            this.TxtC48.Name = "TxtC48";
            this.TxtC48.Size = new System.Drawing.Size(100, 19);
            this.TxtC48.TabIndex = 76;
            this.ChkT48.Location = new System.Drawing.Point(460, 91);
            this.ChkT48.Name = "ChkT48";
            this.ChkT48.Size = new System.Drawing.Size(15, 14);
            this.ChkT48.TabIndex = 77;
            this.ChkM48.Location = new System.Drawing.Point(482, 91);
            this.ChkM48.Name = "ChkM48";
            this.ChkM48.Size = new System.Drawing.Size(15, 14);
            this.ChkM48.TabIndex = 78;
            this.TxtC49.Location = new System.Drawing.Point(352, 111);
            this.TxtC49.Name = "TxtC49";
            this.TxtC49.Size = new System.Drawing.Size(100, 19);
            this.TxtC49.TabIndex = 79;
            this.ChkT49.Location = new System.Drawing.Point(460, 113);
            this.ChkT49.Name = "ChkT49";
            this.ChkT49.Size = new System.Drawing.Size(15, 14);
            this.ChkT49.TabIndex = 80;
            this.ChkM49.Location = new System.Drawing.Point(482, 113);
            this.ChkM49.Name = "ChkM49";
            this.ChkM49.Size = new System.Drawing.Size(15, 14);
            this.ChkM49.TabIndex = 81;
            this.TxtC50.Location = new System.Drawing.Point(352, 133);
            this.TxtC50.Name = "TxtC50";
            this.TxtC50.Size = new System.Drawing.Size(100, 19);
            this.TxtC50.TabIndex = 82;
            this.ChkT50.Location = new System.Drawing.Point(460, 135);
            this.ChkT50.Name = "ChkT50";
            this.ChkT50.Size = new System.Drawing.Size(15, 14);
            this.ChkT50.TabIndex = 83;
            this.ChkM50.Location = new System.Drawing.Point(482, 135);
            this.ChkM50.Name = "ChkM50";
            this.ChkM50.Size = new System.Drawing.Size(15, 14);
            this.ChkM50.TabIndex = 84;
            this.TxtC51.Location = new System.Drawing.Point(352, 155);
            this.TxtC51.Name = "TxtC51";
            this.TxtC51.Size = new System.Drawing.Size(100, 19);
            this.TxtC51.TabIndex = 85;
            this.ChkT51.Location = new System.Drawing.Point(460, 157);
            this.ChkT51.Name = "ChkT51";
            this.ChkT51.Size = new System.Drawing.Size(15, 14);
            this.ChkT51.TabIndex = 86;
            this.ChkM51.Location = new System.Drawing.Point(482, 157);
            this.ChkM51.Name = "ChkM51";
            this.ChkM51.Size = new System.Drawing.Size(15, 14);
            this.ChkM51.TabIndex = 87;
            this.TxtC52.Location = new System.Drawing.Point(352, 177);
            this.TxtC52.Name = "TxtC52";
            this.TxtC52.Size = new System.Drawing.Size(100, 19);
            this.TxtC52.TabIndex = 88;
            this.ChkT52.Location = new System.Drawing.Point(460, 179);
            this.ChkT52.Name = "ChkT52";
            this.ChkT52.Size = new System.Drawing.Size(15, 14);
            this.ChkT52.TabIndex = 89;
            this.ChkM52.Location = new System.Drawing.Point(482, 179);
            this.ChkM52.Name = "ChkM52";
            this.ChkM52.Size = new System.Drawing.Size(15, 14);
            this.ChkM52.TabIndex = 90;
            this.TxtC53.Location = new System.Drawing.Point(352, 199);
            this.TxtC53.Name = "TxtC53";
            this.TxtC53.Size = new System.Drawing.Size(100, 19);
            this.TxtC53.TabIndex = 91;
            this.ChkT53.Location = new System.Drawing.Point(460, 201);
            this.ChkT53.Name = "ChkT53";
            this.ChkT53.Size = new System.Drawing.Size(15, 14);
            this.ChkT53.TabIndex = 92;
            this.ChkM53.Location = new System.Drawing.Point(482, 201);
            this.ChkM53.Name = "ChkM53";
            this.ChkM53.Size = new System.Drawing.Size(15, 14);
            this.ChkM53.TabIndex = 93;
            this.TxtC54.Location = new System.Drawing.Point(352, 221);
            this.TxtC54.Name = "TxtC54";
            this.TxtC54.Size = new System.Drawing.Size(100, 19);
            this.TxtC54.TabIndex = 94;
            this.ChkT54.Location = new System.Drawing.Point(460, 223);
            this.ChkT54.Name = "ChkT54";
            this.ChkT54.Size = new System.Drawing.Size(15, 14);
            this.ChkT54.TabIndex = 95;
            this.ChkM54.Location = new System.Drawing.Point(482, 223);
            this.ChkM54.Name = "ChkM54";
            this.ChkM54.Size = new System.Drawing.Size(15, 14);
            this.ChkM54.TabIndex = 96;
            this.TxtC55.Location = new System.Drawing.Point(352, 243);
            this.TxtC55.Name = "TxtC55";
            this.TxtC55.Size = new System.Drawing.Size(100, 19);
            this.TxtC55.TabIndex = 97;
            this.ChkT55.Location = new System.Drawing.Point(460, 245);
            this.ChkT55.Name = "ChkT55";
            this.ChkT55.Size = new System.Drawing.Size(15, 14);
            this.ChkT55.TabIndex = 98;
            this.ChkM55.Location = new System.Drawing.Point(482, 245);
            this.ChkM55.Name = "ChkM55";
            this.ChkM55.Size = new System.Drawing.Size(15, 14);
            this.ChkM55.TabIndex = 99;
            this.TxtC56.Location = new System.Drawing.Point(352, 265);
            this.TxtC56.Name = "TxtC56";
            this.TxtC56.Size = new System.Drawing.Size(100, 19);
            this.TxtC56.TabIndex = 100;
            this.ChkT56.Location = new System.Drawing.Point(460, 267);
            this.ChkT56.Name = "ChkT56";
            this.ChkT56.Size = new System.Drawing.Size(15, 14);
            this.ChkT56.TabIndex = 101;
            this.ChkM56.Location = new System.Drawing.Point(482, 267);
            this.ChkM56.Name = "ChkM56";
            this.ChkM56.Size = new System.Drawing.Size(15, 14);
            this.ChkM56.TabIndex = 102;
            this.TxtC57.Location = new System.Drawing.Point(352, 287);
            this.TxtC57.Name = "TxtC57";
            this.TxtC57.Size = new System.Drawing.Size(100, 19);
            this.TxtC57.TabIndex = 103;
            this.ChkT57.Location = new System.Drawing.Point(460, 289);
            this.ChkT57.Name = "ChkT57";
            this.ChkT57.Size = new System.Drawing.Size(15, 14);
            this.ChkT57.TabIndex = 104;
            this.ChkM57.Location = new System.Drawing.Point(482, 289);
            this.ChkM57.Name = "ChkM57";
            this.ChkM57.Size = new System.Drawing.Size(15, 14);
            this.ChkM57.TabIndex = 105;
            this.TxtC58.Location = new System.Drawing.Point(352, 309);
            this.TxtC58.Name = "TxtC58";
            this.TxtC58.Size = new System.Drawing.Size(100, 19);
            this.TxtC58.TabIndex = 106;
            this.ChkT58.Location = new System.Drawing.Point(460, 311);
            this.ChkT58.Name = "ChkT58";
            this.ChkT58.Size = new System.Drawing.Size(15, 14);
            this.ChkT58.TabIndex = 107;
            this.ChkM58.Location = new System.Drawing.Point(482, 311);
            this.ChkM58.Name = "ChkM58";
            this.ChkM58.Size = new System.Drawing.Size(15, 14);
            this.ChkM58.TabIndex = 108;
            this.TxtC59.Location = new System.Drawing.Point(352, 331);
            this.TxtC59.Name = "TxtC59";
            this.TxtC59.Size = new System.Drawing.Size(100, 19);
            this.TxtC59.TabIndex = 109;
            this.ChkT59.Location = new System.Drawing.Point(460, 333);
            this.ChkT59.Name = "ChkT59";
            this.ChkT59.Size = new System.Drawing.Size(15, 14);
            this.ChkT59.TabIndex = 110;
            this.ChkM59.Location = new System.Drawing.Point(482, 333);
            this.ChkM59.Name = "ChkM59";
            this.ChkM59.Size = new System.Drawing.Size(15, 14);
            this.ChkM59.TabIndex = 111;
            this.TxtC60.Location = new System.Drawing.Point(352, 353);
            this.TxtC60.Name = "TxtC60";
            this.TxtC60.Size = new System.Drawing.Size(100, 19);
            this.TxtC60.TabIndex = 112;
            this.ChkT60.Location = new System.Drawing.Point(460, 355);
            this.ChkT60.Name = "ChkT60";
            this.ChkT60.Size = new System.Drawing.Size(15, 14);
            this.ChkT60.TabIndex = 113;
            this.ChkM60.Location = new System.Drawing.Point(482, 355);
            this.ChkM60.Name = "ChkM60";
            this.ChkM60.Size = new System.Drawing.Size(15, 14);
            this.ChkM60.TabIndex = 114;
            this.ChkT62.Location = new System.Drawing.Point(460, 377);
            this.ChkT62.Name = "ChkT62";
            this.ChkT62.Size = new System.Drawing.Size(15, 14);
            this.ChkT62.TabIndex = 115;
            this.ChkM62.Location = new System.Drawing.Point(482, 377);
            this.ChkM62.Name = "ChkM62";
            this.ChkM62.Size = new System.Drawing.Size(15, 14);
            this.ChkM62.TabIndex = 116;
            this.ChkT63.Location = new System.Drawing.Point(460, 399);
            this.ChkT63.Name = "ChkT63";
            this.ChkT63.Size = new System.Drawing.Size(15, 14);
            this.ChkT63.TabIndex = 117;
            this.ChkM63.Location = new System.Drawing.Point(482, 399);
            this.ChkM63.Name = "ChkM63";
            this.ChkM63.Size = new System.Drawing.Size(15, 14);
            this.ChkM63.TabIndex = 118;
            this.ChkT64.Location = new System.Drawing.Point(460, 421);
            this.ChkT64.Name = "ChkT64";
            this.ChkT64.Size = new System.Drawing.Size(15, 14);
            this.ChkT64.TabIndex = 119;
            this.ChkM64.Location = new System.Drawing.Point(482, 421);
            this.ChkM64.Name = "ChkM64";
            this.ChkM64.Size = new System.Drawing.Size(15, 14);
            this.ChkM64.TabIndex = 120;
            this.ChkT65.Location = new System.Drawing.Point(630, 47);
            this.ChkT65.Name = "ChkT65";
            this.ChkT65.Size = new System.Drawing.Size(15, 14);
            this.ChkT65.TabIndex = 121;
            this.ChkM65.Location = new System.Drawing.Point(652, 47);
            this.ChkM65.Name = "ChkM65";
            this.ChkM65.Size = new System.Drawing.Size(15, 14);
            this.ChkM65.TabIndex = 122;
            this.ChkT66.Location = new System.Drawing.Point(630, 69);
            this.ChkT66.Name = "ChkT66";
            this.ChkT66.Size = new System.Drawing.Size(15, 14);
            this.ChkT66.TabIndex = 123;
            this.ChkM66.Location = new System.Drawing.Point(652, 69);
            this.ChkM66.Name = "ChkM66";
            this.ChkM66.Size = new System.Drawing.Size(15, 14);
            this.ChkM66.TabIndex = 124;
            this.ChkT67.Location = new System.Drawing.Point(630, 91);
            this.ChkT67.Name = "ChkT67";
            this.ChkT67.Size = new System.Drawing.Size(15, 14);
            this.ChkT67.TabIndex = 125;
            this.ChkM67.Location = new System.Drawing.Point(652, 91);
            this.ChkM67.Name = "ChkM67";
            this.ChkM67.Size = new System.Drawing.Size(15, 14);
            this.ChkM67.TabIndex = 126;
            this.ChkT68.Location = new System.Drawing.Point(630, 113);
            this.ChkT68.Name = "ChkT68";
            this.ChkT68.Size = new System.Drawing.Size(15, 14);
            this.ChkT68.TabIndex = 127;
            this.ChkM68.Location = new System.Drawing.Point(652, 113);
            this.ChkM68.Name = "ChkM68";
            this.ChkM68.Size = new System.Drawing.Size(15, 14);
            this.ChkM68.TabIndex = 128;
            this.ChkT69.Location = new System.Drawing.Point(630, 135);
            this.ChkT69.Name = "ChkT69";
            this.ChkT69.Size = new System.Drawing.Size(15, 14);
            this.ChkT69.TabIndex = 129;
            this.ChkM69.Location = new System.Drawing.Point(652, 135);
            this.ChkM69.Name = "ChkM69";
            this.ChkM69.Size = new System.Drawing.Size(15, 14);
            this.ChkM69.TabIndex = 130;
            this.ChkT70.Location = new System.Drawing.Point(630, 157);
            this.ChkT70.Name = "ChkT70";
            this.ChkT70.Size = new System.Drawing.Size(15, 14);
            this.ChkT70.TabIndex = 131;
            this.ChkM70.Location = new System.Drawing.Point(652, 157);
            this.ChkM70.Name = "ChkM70";
            this.ChkM70.Size = new System.Drawing.Size(15, 14);
            this.ChkM70.TabIndex = 132;
            this.ChkT71.Location = new System.Drawing.Point(630, 179);
            this.ChkT71.Name = "ChkT71";
            this.ChkT71.Size = new System.Drawing.Size(15, 14);
            this.ChkT71.TabIndex = 133;
            this.ChkM71.Location = new System.Drawing.Point(652, 179);
            this.ChkM71.Name = "ChkM71";
            this.ChkM71.Size = new System.Drawing.Size(15, 14);
            this.ChkM71.TabIndex = 134;
            this.ChkT72.Location = new System.Drawing.Point(630, 201);
            this.ChkT72.Name = "ChkT72";
            this.ChkT72.Size = new System.Drawing.Size(15, 14);
            this.ChkT72.TabIndex = 135;
            this.ChkM72.Location = new System.Drawing.Point(652, 201);
            this.ChkM72.Name = "ChkM72";
            this.ChkM72.Size = new System.Drawing.Size(15, 14);
            this.ChkM72.TabIndex = 136;
            this.ChkT73.Location = new System.Drawing.Point(630, 223);
            this.ChkT73.Name = "ChkT73";
            this.ChkT73.Size = new System.Drawing.Size(15, 14);
            this.ChkT73.TabIndex = 137;
            this.ChkM73.Location = new System.Drawing.Point(652, 223);
            this.ChkM73.Name = "ChkM73";
            this.ChkM73.Size = new System.Drawing.Size(15, 14);
            this.ChkM73.TabIndex = 138;
            this.ChkT74.Location = new System.Drawing.Point(630, 245);
            this.ChkT74.Name = "ChkT74";
            this.ChkT74.Size = new System.Drawing.Size(15, 14);
            this.ChkT74.TabIndex = 139;
            this.ChkM74.Location = new System.Drawing.Point(652, 245);
            this.ChkM74.Name = "ChkM74";
            this.ChkM74.Size = new System.Drawing.Size(15, 14);
            this.ChkM74.TabIndex = 140;
            this.ChkT75.Location = new System.Drawing.Point(630, 267);
            this.ChkT75.Name = "ChkT75";
            this.ChkT75.Size = new System.Drawing.Size(15, 14);
            this.ChkT75.TabIndex = 141;
            this.ChkM75.Location = new System.Drawing.Point(652, 267);
            this.ChkM75.Name = "ChkM75";
            this.ChkM75.Size = new System.Drawing.Size(15, 14);
            this.ChkM75.TabIndex = 142;
            this.ChkT76.Location = new System.Drawing.Point(630, 289);
            this.ChkT76.Name = "ChkT76";
            this.ChkT76.Size = new System.Drawing.Size(15, 14);
            this.ChkT76.TabIndex = 143;
            this.ChkM76.Location = new System.Drawing.Point(652, 289);
            this.ChkM76.Name = "ChkM76";
            this.ChkM76.Size = new System.Drawing.Size(15, 14);
            this.ChkM76.TabIndex = 144;
            this.ChkT77.Location = new System.Drawing.Point(630, 311);
            this.ChkT77.Name = "ChkT77";
            this.ChkT77.Size = new System.Drawing.Size(15, 14);
            this.ChkT77.TabIndex = 145;
            this.ChkM77.Location = new System.Drawing.Point(652, 311);
            this.ChkM77.Name = "ChkM77";
            this.ChkM77.Size = new System.Drawing.Size(15, 14);
            this.ChkM77.TabIndex = 146;
            this.ChkT78.Location = new System.Drawing.Point(630, 333);
            this.ChkT78.Name = "ChkT78";
            this.ChkT78.Size = new System.Drawing.Size(15, 14);
            this.ChkT78.TabIndex = 147;
            this.ChkM78.Location = new System.Drawing.Point(652, 333);
            this.ChkM78.Name = "ChkM78";
            this.ChkM78.Size = new System.Drawing.Size(15, 14);
            this.ChkM78.TabIndex = 148;
            this.ChkT79.Location = new System.Drawing.Point(630, 355);
            this.ChkT79.Name = "ChkT79";
            this.ChkT79.Size = new System.Drawing.Size(15, 14);
            this.ChkT79.TabIndex = 149;
            this.ChkM79.Location = new System.Drawing.Point(652, 355);
            this.ChkM79.Name = "ChkM79";
            this.ChkM79.Size = new System.Drawing.Size(15, 14);
            this.ChkM79.TabIndex = 150;
            this.ChkT80.Location = new System.Drawing.Point(630, 377);
            this.ChkT80.Name = "ChkT80";
            this.ChkT80.Size = new System.Drawing.Size(15, 14);
            this.ChkT80.TabIndex = 151;
            this.ChkM80.Location = new System.Drawing.Point(652, 377);
            this.ChkM80.Name = "ChkM80";
            this.ChkM80.Size = new System.Drawing.Size(15, 14);
            this.ChkM80.TabIndex = 152;
            this.ClientSize = new System.Drawing.Size(690, 445);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.ChkSyobetu);
            this.Controls.Add(this.txtSyubetu_Nm);
            this.Controls.Add(this.ChkHeder);
            this.Controls.Add(this.TxtC10);
            this.Controls.Add(this.TxtC11);
            this.Controls.Add(this.TxtC12);
            this.Controls.Add(this.TxtC13);
            this.Controls.Add(this.TxtC14);
            this.Controls.Add(this.TxtC15);
            this.Controls.Add(this.TxtC16);
            this.Controls.Add(this.TxtC17);
            this.Controls.Add(this.TxtC18);
            this.Controls.Add(this.TxtC19);
            this.Controls.Add(this.TxtC20);
            this.Controls.Add(this.TxtC21);
            this.Controls.Add(this.TxtC22);
            this.Controls.Add(this.ChkT22);
            this.Controls.Add(this.ChkM22);
            this.Controls.Add(this.TxtC23);
            this.Controls.Add(this.ChkT23);
            this.Controls.Add(this.ChkM23);
            this.Controls.Add(this.TxtC24);
            this.Controls.Add(this.ChkT24);
            this.Controls.Add(this.ChkM24);
            this.Controls.Add(this.TxtC25);
            this.Controls.Add(this.ChkT25);
            this.Controls.Add(this.ChkM25);
            this.Controls.Add(this.TxtC26);
            this.Controls.Add(this.ChkT26);
            this.Controls.Add(this.ChkM26);
            this.Controls.Add(this.TxtC27);
            this.Controls.Add(this.ChkT27);
            this.Controls.Add(this.ChkM27);
            this.Controls.Add(this.TxtC28);
            this.Controls.Add(this.ChkT28);
            this.Controls.Add(this.CheckBox28);
            this.Controls.Add(this.TxtC29);
            this.Controls.Add(this.ChkT29);
            this.Controls.Add(this.ChkM29);
            this.Controls.Add(this.TxtC30);
            this.Controls.Add(this.ChkT30);
            this.Controls.Add(this.ChkM30);
            this.Controls.Add(this.TxtC31);
            this.Controls.Add(this.ChkT31);
            this.Controls.Add(this.ChkM31);
            this.Controls.Add(this.TxtC32);
            this.Controls.Add(this.ChkT32);
            this.Controls.Add(this.TxtC33);
            this.Controls.Add(this.TxtC34);
            this.Controls.Add(this.TxtC35);
            this.Controls.Add(this.TxtC36);
            this.Controls.Add(this.TxtC37);
            this.Controls.Add(this.TxtC38);
            this.Controls.Add(this.TxtC39);
            this.Controls.Add(this.TxtC40);
            this.Controls.Add(this.TxtC41);
            this.Controls.Add(this.TxtC42);
            this.Controls.Add(this.ChkT42);
            this.Controls.Add(this.ChkM42);
            this.Controls.Add(this.TxtC43);
            this.Controls.Add(this.ChkT43);
            this.Controls.Add(this.ChkM43);
            this.Controls.Add(this.TxtC44);
            this.Controls.Add(this.ChkT44);
            this.Controls.Add(this.ChkM44);
            this.Controls.Add(this.TxtC45);
            this.Controls.Add(this.ChkT45);
            this.Controls.Add(this.ChkM45);
            this.Controls.Add(this.TxtC46);
            this.Controls.Add(this.ChkT46);
            this.Controls.Add(this.ChkM46);
            this.Controls.Add(this.TxtC47);
            this.Controls.Add(this.ChkT47);
            this.Controls.Add(this.ChkM47);
            this.Controls.Add(this.TxtC48);
            this.Controls.Add(this.ChkT48);
            this.Controls.Add(this.ChkM48);
            this.Controls.Add(this.TxtC49);
            this.Controls.Add(this.ChkT49);
            this.Controls.Add(this.ChkM49);
            this.Controls.Add(this.TxtC50);
            this.Controls.Add(this.ChkT50);
            this.Controls.Add(this.ChkM50);
            this.Controls.Add(this.TxtC51);
            this.Controls.Add(this.ChkT51);
            this.Controls.Add(this.ChkM51);
            this.Controls.Add(this.TxtC52);
            this.Controls.Add(this.ChkT52);
            this.Controls.Add(this.ChkM52);
            this.Controls.Add(this.TxtC53);
            this.Controls.Add(this.ChkT53);
            this.Controls.Add(this.ChkM53);
            this.Controls.Add(this.TxtC54);
            this.Controls.Add(this.ChkT54);
            this.Controls.Add(this.ChkM54);
            this.Controls.Add(this.TxtC55);
            this.Controls.Add(this.ChkT55);
            this.Controls.Add(this.ChkM55);
            this.Controls.Add(this.TxtC56);
            this.Controls.Add(this.ChkT56);
            this.Controls.Add(this.ChkM56);
            this.Controls.Add(this.TxtC57);
            this.Controls.Add(this.ChkT57);
            this.Controls.Add(this.ChkM57);
            this.Controls.Add(this.TxtC58);
            this.Controls.Add(this.ChkT58);
            this.Controls.Add(this.ChkM58);
            this.Controls.Add(this.TxtC59);
            this.Controls.Add(this.ChkT59);
            this.Controls.Add(this.ChkM59);
            this.Controls.Add(this.TxtC60);
            this.Controls.Add(this.ChkT60);
            this.Controls.Add(this.ChkM60);
            this.Controls.Add(this.ChkT62);
            this.Controls.Add(this.ChkM62);
            this.Controls.Add(this.ChkT63);
            this.Controls.Add(this.ChkM63);
            this.Controls.Add(this.ChkT64);
            this.Controls.Add(this.ChkM64);
            this.Controls.Add(this.ChkT65);
            this.Controls.Add(this.ChkM65);
            this.Controls.Add(this.ChkT66);
            this.Controls.Add(this.ChkM66);
            this.Controls.Add(this.ChkT67);
            this.Controls.Add(this.ChkM67);
            this.Controls.Add(this.ChkT68);
            this.Controls.Add(this.ChkM68);
            this.Controls.Add(this.ChkT69);
            this.Controls.Add(this.ChkM69);
            this.Controls.Add(this.ChkT70);
            this.Controls.Add(this.ChkM70);
            this.Controls.Add(this.ChkT71);
            this.Controls.Add(this.ChkM71);
            this.Controls.Add(this.ChkT72);
            this.Controls.Add(this.ChkM72);
            this.Controls.Add(this.ChkT73);
            this.Controls.Add(this.ChkM73);
            this.Controls.Add(this.ChkT74);
            this.Controls.Add(this.ChkM74);
            this.Controls.Add(this.ChkT75);
            this.Controls.Add(this.ChkM75);
            this.Controls.Add(this.ChkT76);
            this.Controls.Add(this.ChkM76);
            this.Controls.Add(this.ChkT77);
            this.Controls.Add(this.ChkM77);
            this.Controls.Add(this.ChkT78);
            this.Controls.Add(this.ChkM78);
            this.Controls.Add(this.ChkT79);
            this.Controls.Add(this.ChkM79);
            this.Controls.Add(this.ChkT80);
            this.Controls.Add(this.ChkM80);
            this.Name = "FrmMT0791_変更";
            this.Text = "変更";
        }
        #endregion
    }
}
