/*
 * Collects the paths of files dropped onto the read-only text box and, when start is clicked,
 * launches PTPSub0.9.exe once for each collected path, passing the path in double quotes. Each
 * dropped path is shown in the text box and stored in Ary at index counter, so counter is the
 * number of pending paths. Clear resets counter and the text, and later drops overwrite the old
 * array entries. Each launched process is assigned to Ptpsub, and its Exited event is marshalled
 * to the UI thread through SynchronizingObject.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        // Ptpsub プロパティ
        private Process Ptpsub
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Ptpsub;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Ptpsub != null)
                {
                    _Ptpsub.Exited -= Ptpsub_Exited;
                    _Ptpsub.Close();
                }

                // Assigning closes the old process and moves the Exited handler to the new one, so
                // only the most recently started one reports its exit.
                _Ptpsub = value;
                if (_Ptpsub != null)
                {
                    _Ptpsub.Exited += Ptpsub_Exited;
                }
            }
        }

        // ドロップされたファイル名
        private string[] Ary;
        // 配列Aryのカウンタ
        private int counter;

        public Form1()
        {
            Load += Form1_Load;
            // Starts as an unstarted Process so that the setter wires Exited before any launch.
            // Button1 replaces it for each file.
            Ptpsub = new Process();
            // Drops append at counter, so two drops of two and three files fill indexes 0 to 4 and
            // leave counter at 5.
            Ary = new string[16385];
            counter = 0;

            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }

        // Form1 のロード
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        // TextBox 上にファイルがドラッグされた時の処理
        private void TextBox1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // If the effect stays None, the drop is refused and DragDrop is not raised.
                e.Effect = DragDropEffects.Copy;
            }
        }

        // TextBox 上にファイルがドロップされた時の処理
        private void TextBox1_DragDrop(object sender, DragEventArgs e)
        {
            int j = 0;
            // The as cast yields null for data that is not a string array, and the loop then adds
            // nothing.
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            // FileDropされるファイル数の分ループして以下の処理を実行
            while (files != null && j < files.Length)
            {
                // ドロップされたファイル名をテキストボックスに書き込む
                TextBox1.Text += files[j] + "\r\n";
                // 配列名とループカウンタで持たせる1
                Ary[counter] = files[j];
                // カウンタの値に1を足す
                counter++;
                // FileDropされるファイル数のカウンタに1を足す
                j++;
            }
        }

        // start ボタンがクリックされた時の処理
        private void Button1_Click(object sender, EventArgs e)
        {
            // 最大1万6千回ループさせる
            for (int i = 0; i <= counter - 1; i++)
            {
                // With counter 3, i runs 0, 1 and 2 and starts three processes back to back
                // without waiting for any to exit. Quoting keeps a path with spaces as one
                // argument.
                try
                {
                    // プロセスを起動して変数に入れる
                    Ptpsub = Process.Start("PTPSub0.9.exe", "\"" + Ary[i] + "\"");

                    // プロセスのExitedイベントを有効にする
                    Ptpsub.EnableRaisingEvents = true;
                    // イベント処理を行うオブジェクトの指定
                    // ここではフォーム自身のInvokeを指定
                    Ptpsub.SynchronizingObject = this;
                }
                catch (Exception ex)
                {
                    Ptpsub.Close();
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        // 外部プロセスが終了された時の処理
        private void Ptpsub_Exited(object sender, EventArgs e)
        {
            // Runs on the UI thread because SynchronizingObject is the form.
            MessageBox.Show("処理が完了しました。");
            Ptpsub.Close();
        }

        // clear ボタンがクリックされた時の処理
        private void Button2_Click(object sender, EventArgs e)
        {
            counter = 0;
            TextBox1.Text = "";
        }

        // "メニューの exit クリックイベントハンドラ
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the whole application at once rather than only closing this form.
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        // メニューの version クリックイベントハンドラ
        private void VersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("PTPSub 1.0    designed by Mirolor.K");
        }
    }
}
