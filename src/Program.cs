/*
 * Starts the application as a single instance and chooses between a tray-based comparison run and
 * the main window based on the command line. A named Mutex taken at startup makes a second launch
 * show a message and exit. If the option named by CommonConst.PARAMETER_OPTION_C is present,
 * FormTaskTray receives the parsed parameters and a message loop runs with no main form; otherwise
 * FormMain is shown. getParameter builds the parameter dictionary from the raw arguments, and the
 * mutex is released when the message loop returns.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;

using PixelCompare.Common;

namespace PixelCompare
{
    /// <summary>
    /// アプリケーションのメイン エントリ ポイントです。
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        public static void Main(String[] args)
        {
            string mutexName = "PixcelCompare";
            bool createdNew;
            // Initial ownership is granted only if this call creates the mutex; when another
            // process already holds the name, createdNew is false and this process does not own
            // it.
            Mutex mutex = new Mutex(true, mutexName, out createdNew);
            if (!createdNew){
                // すでに起動していると判断して終了
                mutex.Close();
                MessageBox.Show("すでに起動しています。", "PixelCompare", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The try begins only after ownership is confirmed, so the finally block releases a
            // mutex this thread actually owns.
            try{
                //コマンドラインのパラメータ取得
                Dictionary<string, string> paramList = getParameter();
                
                if(paramList.ContainsKey(CommonConst.PARAMETER_OPTION_C)){
                    
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    //タスクトレイで比較するための構造
                    FormTaskTray formTaskTray = new FormTaskTray();
                    formTaskTray.doCompare(paramList);
                    // Run with no form keeps the message loop alive after doCompare returns, until
                    // Application.Exit or ExitThread is called.
                    Application.Run();
                } else{

                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    //メイン画面
                    Application.Run(new FormMain());
                }
                
            } finally{
                //ミューテックスのリリース
                mutex.ReleaseMutex();
                mutex.Close();
            }
        }

        //--------------------------------------------------
        //  private 関数
        //--------------------------------------------------
        private static Dictionary<string,string> getParameter(){
            Dictionary<string,string> retList = new Dictionary<string, string>();
            List<string> parameterList = new List<string>();
            // Only these four strings count as option names, matched exactly and case-sensitively;
            // any other argument is treated as a value.
            parameterList.Add(CommonConst.PARAMETER_OPTION_C);
            parameterList.Add(CommonConst.PARAMETER_OPTION_FOLDER1);
            parameterList.Add(CommonConst.PARAMETER_OPTION_FOLDER2);
            parameterList.Add(CommonConst.PARAMETER_OPTION_RESULT);
                        
            //パラメータ格納用
            string getParam = "";
            //コマンドラインのパラメータ取得
            string[] commandArgs = System.Environment.GetCommandLineArgs();
            //最初のパラメータは、EXEファイル名なのでスキップ
            for(int i = 1; i < commandArgs.Length; i++){
                string param = commandArgs[i];
                //パラメータ名かどうか
                if(parameterList.Contains(param)){
                    // A new option arriving while another is pending stores the pending one with
                    // an empty value. For example, the arguments "opt1 opt2 value" give opt1 = ""
                    // and opt2 = "value".
                    if(!string.IsNullOrEmpty(getParam)){
                        if(!retList.ContainsKey(getParam)){
                            retList.Add(getParam, "");
                        }
                    }
                    getParam = param;
                } else {
                    // A value with no pending option before it is ignored, and each value is
                    // attached to at most one option.
                    if(!string.IsNullOrEmpty(getParam)){
                        // When an option repeats, the first stored value wins and later ones are
                        // dropped.
                        if(!retList.ContainsKey(getParam)){
                            retList.Add(getParam, param);
                        }
                        getParam = "";
                    }
                }
            }
            //最後のが入っていなければ格納する
            if(!string.IsNullOrEmpty(getParam)){
                // An option left pending at the end of the arguments is stored with an empty
                // value, so ContainsKey still finds it.
                if(!retList.ContainsKey(getParam)){
                    retList.Add(getParam, "");
                }
            }
            return retList;
        }
    }
}
