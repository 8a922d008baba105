/*
 * Runs a full comparison without a main window, reporting through a tray icon whose balloon tips
 * and hover text carry status and progress. doCompare walks a fixed pipeline: license, settings,
 * mode and parameters, compare files, result file, pre-run folder and file checks, then the
 * per-file comparison loop. Each stage returns an error string from a worker task, where empty
 * means success; a non-empty one ends the run through close. The tray menu's cancel sets a flag
 * that doCompare checks between stages and forwards to the running CompareProcess. close shows a
 * final balloon and exits the application.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

using PixelCompare.Common;
using PixelCompare.Data;
using PixelCompare.Properties;

namespace PixelCompare
{
public partial class FormTaskTray : Form
{
#region メンバー変数
//-------------------------------------------------------------------
	/** データ情報 */
	private DataMain			dataMain;
	/** キャンセルフラグ */
	private bool				isCancel;
	/** 比較処理 */
	private CompareProcess		process;
//-------------------------------------------------------------------
#endregion


#region コンストラクタ
//-------------------------------------------------------------------
/**
 * <summary>コンストラクタ</summary>
 */
public FormTaskTray()
{
	InitializeComponent();

	// 初期化
	dataMain  = new DataMain();
	isCancel  = false;
	// process stays null until the comparison loop starts, so a cancel before then only sets the
	// flag.
	process   = null;

	notifyIcon.Icon = new Icon(Resources.icon_pixelcompare, 32, 32);
}
//-------------------------------------------------------------------
#endregion


#region メソッド
//-------------------------------------------------------------------
/**
 * <summary>比較処理</summary>
 */
public async void doCompare(Dictionary<string, string> parameterList)
{
	// Clears any earlier cancel request and waits one second before the first stage.
	isCancel = false;
	await Task.Delay(1000);

	string	errorMessage = "";

	try
	{
		// ライセンスファイル読み込み
		errorMessage = await Task.Run(() =>
		{
			string	ret = string.Empty;

			// A license failure is not fatal here: the balloon shows for three seconds and the run
			// continues. The settings and file stages, by contrast, end the run on failure.
			if (dataMain.loadLicenseFile(true))
			{
				errorMessage = "ライセンスファイルの読み込みに失敗しました。\n制限モードで起動します。";
			}
			return	errorMessage;
		});
		if (!string.IsNullOrEmpty(errorMessage))
		{
			notifyIcon.ShowBalloonTip(3000, "ライセンスファイル読込エラー", errorMessage, ToolTipIcon.Warning);
			await Task.Delay(3000);
		}

		// Cancel is polled only between stages, so a stage that is already running finishes before
		// the request is honoured.
		if (isCancel)
		{
			cancel();
			return;
		}


		// 設定ファイル読み込み
		errorMessage = await Task.Run(() =>
		{
			string	ret = string.Empty;

			// This mode has no fallback to default settings; a failed settings read ends the run.
			if (dataMain.loadSettingFile())
			{
				ret = "設定情報の読み込みに失敗しました。";
			}
			return	ret;
		});
		if (!string.IsNullOrEmpty(errorMessage))
		{
			close(ToolTipIcon.Warning, "設定情報読込エラー", errorMessage);
			return;
		}

		if (isCancel)
		{
			cancel();
			return;
		}


		// main初期化
		dataMain.setMode(CommonEnum.ModeType.C);
		// Mode, settings and parameterList are applied in this order before the compare files are
		// loaded.
		dataMain.reflectSetting();
		dataMain.setParameter(parameterList);


		// 比較ファイル読み込み
		errorMessage = await Task.Run(() =>
		{
			string	ret = string.Empty;

			if (dataMain.loadCompareFile())
			{
				ret = "比較ファイルの読み込みに失敗しました。";
			}
			return	ret;
		});
		if (!string.IsNullOrEmpty(errorMessage))
		{
			close(ToolTipIcon.Warning, "比較ファイル読込エラー", errorMessage);
			return;
		}

		if (isCancel)
		{
			cancel();
			return;
		}


		// 比較結果読み込み
		errorMessage = await Task.Run(() =>
		{
			string	ret = string.Empty;

			if (dataMain.loadCompareResultFile())
			{
				ret = "比較結果の読み込みに失敗しました。";
			}
			return	ret;
		});
		if (!string.IsNullOrEmpty(errorMessage))
		{
			close(ToolTipIcon.Warning, "比較結果読込エラー", errorMessage);
			return;
		}

		if (isCancel)
		{
			cancel();
			return;
		}


		// 比較実行前チェック
		errorMessage = await Task.Run(() =>
		{
			string	ret = string.Empty;

			// The three checks run in order, and the first non-empty message stops the chain. They
			// cover folders and file lists, then removal of old results, then creation of the
			// result text file.
			ret = checkPlay();
			if (!string.IsNullOrEmpty(ret))
			{
				return	ret;
			}

			ret = checkDeleteResultFile();
			if (!string.IsNullOrEmpty(ret))
			{
				return	ret;
			}

			ret = checkResultFile();
			if (!string.IsNullOrEmpty(ret))
			{
				return	ret;
			}

			return	string.Empty;
		});
		if (!string.IsNullOrEmpty(errorMessage))
		{
			close(ToolTipIcon.Warning, "比較実行前チェックエラー", errorMessage);
			return;
		}

		if (isCancel)
		{
			cancel();
			return;
		}


		// 比較実行
		string	message = "比較実行を開始しました。";

		// The start balloon says whether the run is in restricted mode; startCompareProcess
		// applies the matching count limit.
		if (dataMain.isNotLicense())
		{
			message = "制限モードで、比較実行を開始しました。";
		}

		notifyIcon.ShowBalloonTip(3000, "比較実行", message, ToolTipIcon.Info);
		await Task.Delay(3000);
		// Returns empty both on success and on cancel; a cancel is told apart by the isCancel
		// check that follows.
		errorMessage = await startCompareProcess();
		if (!string.IsNullOrEmpty(errorMessage))
		{
			close(ToolTipIcon.Warning, "比較実行エラー", errorMessage);
			return;
		}

		if (isCancel)
		{
			cancel();
			return;
		}


		// 終了
		close(ToolTipIcon.Info, "比較実行完了", "比較実行処理が完了しました。");
	}
	catch (Exception)
	{
		// Any unexpected exception in a stage ends the run through close with an error balloon.
		close(ToolTipIcon.Error, "異常終了", "予期しないエラーが発生しました。");
	}
}
//-------------------------------------------------------------------
/**
 * <summary>キャンセルイベント</summary>
 * <param name="sender">イベント発生元</param>
 * <param name="e">イベント情報</param>
 */
private void CancelToolStripMenuItem_Click(object sender, EventArgs e)
{
	// Sets both the stage flag polled by doCompare and the CompareProcess flag, so a cancel during
	// the loop reaches the running comparison too.
	isCancel = true;
	if (process != null)
	{
		process.Cancel = true;
	}
}
//-------------------------------------------------------------------
/**
 * <summary>キャンセル処理</summary>
 */
private void cancel()
{
	close(ToolTipIcon.Info, "キャンセル", "ユーザーの操作によりキャンセルされました。");
}
//-------------------------------------------------------------------
/**
 * <summary>終了処理</summary>
 * <param name="icon">アイコン</param>
 * <param name="title">ダイアログタイトル</param>
 * <param name="message">ダイアログメッセージ</param>
 */
private void close(ToolTipIcon icon, string title, string message)
{
	// The final message also becomes the icon's hover text.
	notifyIcon.Text = message;
	notifyIcon.ShowBalloonTip(3000, title, message, icon);
	// Blocks the calling thread for seven seconds, longer than the three-second balloon, before
	// the icon is disposed and the application exits.
	Thread.Sleep(7000);
	// The ten-second endTimer is a second exit path; its handler disposes the icon if it is still
	// present and calls Application.Exit again.
	endTimer.Enabled = true;
	notifyIcon.Dispose();
	// Set to null so EndTimer_Tick skips the dispose.
	notifyIcon = null;
	Application.Exit();
}
//-------------------------------------------------------------------
/**
 * <summary>終了タイマーイベント</summary>
 * <param name="sender">イベント発生元</param>
 * <param name="e">イベント発生情報</param>
 */
private void EndTimer_Tick(object sender, EventArgs e)
{
	// Exceptions from disposing the icon are swallowed, so Application.Exit is always reached.
	try
	{
		if (notifyIcon != null)
		{
			notifyIcon.Dispose();
		}
	}
	catch (Exception)
	{
	}
	Application.Exit();
}
//-------------------------------------------------------------------
/**
 * <summary>比較実行可能チェック</summary>
 * <returns>エラーメッセージ</returns>
 */
private string checkPlay()
{
	string	ret = string.Empty;

	// setting is used only for the composition switch below.
	DataSetting setting = dataMain.getSetting();

	// フォルダ存在チェック
	if (!Directory.Exists(dataMain.DataCompare.Folder1.FolderPath))
	{
		// Each check returns the first failure as a message that names the folder by its title,
		// and later checks are skipped.
		ret = dataMain.DataCompare.Folder1.TitleFolderName + "がありません。";
		return	ret;
	}
	if (!Directory.Exists(dataMain.DataCompare.Folder2.FolderPath))
	{
		ret = dataMain.DataCompare.Folder2.TitleFolderName + "がありません。";
		return	ret;
	}

	// 比較結果フォルダ作成
	if (!Directory.Exists(dataMain.DataResult.FolderResultPath))
	{
		try
		{
			// The result folder is created when missing; a too-long path and any other failure get
			// separate messages.
			Directory.CreateDirectory(dataMain.DataResult.FolderResultPath);
		}
		catch (PathTooLongException)
		{
			ret = CommonConst.DEFAULT_FOLDER_RESULT_NAME + "のパスが長過ぎます。";
			return	ret;
		}
		catch (Exception)
		{
			ret = CommonConst.DEFAULT_FOLDER_RESULT_NAME + "の作成に失敗しました。";
			return	ret;
		}
	}

	// 合成画像作成フォルダ作成
	if (setting.SettingComposition.IsComposition)
	{
		// Composition folders are created only when composition output is enabled.
		if (!Directory.Exists(dataMain.DataResult.FolderComposition1Path))
		{
			try
			{
				Directory.CreateDirectory(dataMain.DataResult.FolderComposition1Path);
			}
			catch (PathTooLongException)
			{
				ret = CommonConst.DEFAULT_COMPOSITION_FOLDER_1 + "のパスが長過ぎます。";
				return	ret;
			}
			catch (Exception)
			{
				ret = CommonConst.DEFAULT_COMPOSITION_FOLDER_1 + "の作成に失敗しました。";
				return	ret;
			}
		}
		if (!Directory.Exists(dataMain.DataResult.FolderComposition2Path))
		{
			try
			{
				Directory.CreateDirectory(dataMain.DataResult.FolderComposition2Path);
			}
			catch (PathTooLongException)
			{
				ret = CommonConst.DEFAULT_COMPOSITION_FOLDER_2 + "のパスが長過ぎます。";
				return	ret;
			}
			catch (Exception)
			{
				ret = CommonConst.DEFAULT_COMPOSITION_FOLDER_2 + "の作成に失敗しました。";
				return	ret;
			}
		}
	}

	// 比較対象ファイルリスト存在チェック
	if (dataMain.DataCompare.Folder1.CompareFileList.Count == 0)
	{
		// Both folders need at least one compare file, so the smaller of the two counts taken in
		// startCompareProcess is at least one.
		ret = dataMain.DataCompare.Folder1.TitleFolderName + "に比較する画像ファイルがありません。";
		return	ret;
	}
	if (dataMain.DataCompare.Folder2.CompareFileList.Count == 0)
	{
		ret = dataMain.DataCompare.Folder2.TitleFolderName + "に比較する画像ファイルがありません。";
		return	ret;
	}

	return	ret;
}
//-------------------------------------------------------------------
/**
 * <summary>比較結果ファイル削除処理</summary>
 * <returns>エラーメッセージ</returns>
 */
private string checkDeleteResultFile()
{
	string	ret = string.Empty;

	bool exist = false;
	try
	{
		// Exceptions from the search are turned into messages here; existResultFile and
		// deleteResultFile rethrow them.
		exist = existResultFile();
	}
	catch (PathTooLongException)
	{
		ret = "比較結果ファイルのパスが長過ぎます。";
		return	ret;
	}
	catch (Exception)
	{
		ret = "比較結果ファイルの読み込みに失敗しました。";
		return	ret;
	}

	// 比較結果フォルダ削除
	if (exist)
	{
		// No prompt is shown for QUESTION in this tray run; it deletes the same files as ALL.
		DataSetting setting = dataMain.getSetting();
		// Old results are deleted only for the ALL and QUESTION delete modes; with any other mode
		// existing files stay in place.
		if (setting.SettingResult.DeleteWay == CommonEnum.DeleteType.ALL || setting.SettingResult.DeleteWay == CommonEnum.DeleteType.QUESTION)
		{
			try
			{
				deleteResultFile();
			}
			catch (PathTooLongException)
			{
				ret = "比較結果ファイルのパスが長過ぎます。";
				return	ret;
			}
			catch (Exception)
			{
				ret = "比較結果ファイルの削除に失敗しました。";
				return	ret;
			}
		}
	}

	return	ret;
}
//-------------------------------------------------------------------
/**
 * <summary>比較結果ファイル存在チェック</summary>
 * <returns>true:存在する、false:存在しない</returns>
 * <throws>Exception</throws>
 */
private bool existResultFile()
{
	DataSetting setting = dataMain.getSetting();
	try
	{
		// The composition folders are searched only where they exist (they are made only when
		// composition is on).
		string[] resultTextFiles = Directory.GetFiles(dataMain.DataResult.FolderResultPath, setting.SettingResult.FileResultName + ".txt");
		// The text file is matched by exact name, and the images and composition files by name
		// prefix plus .bmp. For example, a prefix of diff matches diff001.bmp.
		string[] resultImageFiles = Directory.GetFiles(dataMain.DataResult.FolderResultPath, setting.SettingResult.FileImageName + "*.bmp");
		string[] composition1Files = Directory.Exists(dataMain.DataResult.FolderComposition1Path) ? Directory.GetFiles(dataMain.DataResult.FolderComposition1Path, setting.SettingComposition.FileNameComposition1 + "*.bmp") : new string[0];
		string[] composition2Files = Directory.Exists(dataMain.DataResult.FolderComposition2Path) ? Directory.GetFiles(dataMain.DataResult.FolderComposition2Path, setting.SettingComposition.FileNameComposition2 + "*.bmp") : new string[0];

		// A match in any one of the four sets counts as existing results.
		if (resultTextFiles.Length != 0 || resultImageFiles.Length != 0 || composition1Files.Length != 0 || composition2Files.Length != 0)
		{
			return	true;
		}
	}
	catch (Exception ex)
	{
		throw	ex;
	}
	return	false;
}
//-------------------------------------------------------------------
/**
 * <summary>比較結果ファイル削除</summary>
 * <throws>Exception</throws>
 */
private void deleteResultFile()
{
	// 比較結果フォルダを削除
	DataSetting setting = dataMain.getSetting();
	try
	{
		// Uses the same four searches as existResultFile, so it removes exactly the kinds of files
		// that check looks for; the two must be changed together.
		string[] resultTextFiles = Directory.GetFiles(dataMain.DataResult.FolderResultPath, setting.SettingResult.FileResultName + ".txt");
		string[] resultImageFiles = Directory.GetFiles(dataMain.DataResult.FolderResultPath, setting.SettingResult.FileImageName + "*.bmp");
		string[] composition1Files = Directory.Exists(dataMain.DataResult.FolderComposition1Path) ? Directory.GetFiles(dataMain.DataResult.FolderComposition1Path, setting.SettingComposition.FileNameComposition1 + "*.bmp") : new string[0];
		string[] composition2Files = Directory.Exists(dataMain.DataResult.FolderComposition2Path) ? Directory.GetFiles(dataMain.DataResult.FolderComposition2Path, setting.SettingComposition.FileNameComposition2 + "*.bmp") : new string[0];

		// 結果情報ファイルを削除
		foreach (string srcPath in resultTextFiles)
		{
			// A delete failure stops the loop and leaves the remaining files in place; the
			// exception reaches checkDeleteResultFile.
			File.Delete(srcPath);
		}

		// 差分画像ファイルを削除
		foreach (string srcPath in resultImageFiles)
		{
			File.Delete(srcPath);
		}

		// 合成画像ファイルを削除
		foreach (string srcPath in composition1Files)
		{
			File.Delete(srcPath);
		}
		foreach (string srcPath in composition2Files)
		{
			File.Delete(srcPath);
		}
	}
	catch (Exception ex)
	{
		throw	ex;
	}
}
//-------------------------------------------------------------------
/**
 * <summary>比較結果ファイル作成</summary>
 * <returns>エラーメッセージ</returns>
 */
private string checkResultFile()
{
	string	ret = string.Empty;

	DataSetting setting = dataMain.getSetting();
	try
	{
		// 比較結果ファイル作成
		if (!File.Exists(Path.Combine(dataMain.DataResult.FolderResultPath, setting.SettingResult.FileResultName + ".txt")))
		{
			// A new result file gets only the header line, written with FILE_ENCODING. An existing
			// file is kept as it is; after the deletion step one remains only when the delete mode
			// keeps old results.
			File.WriteAllText(Path.Combine(dataMain.DataResult.FolderResultPath, setting.SettingResult.FileResultName + ".txt"), CommonConst.FILE_RESULT_HEADER + "\n", CommonConst.FILE_ENCODING);
		}
	}
	catch (PathTooLongException)
	{
		ret = "比較結果ファイルのパスが長過ぎます。";
		return	ret;
	}
	catch (Exception)
	{
		ret = "比較結果ファイルの作成に失敗しました。";
		return	ret;
	}

	return	ret;
}
//-------------------------------------------------------------------
/**
 * <summary>比較処理開始</summary>
 * <returns>エラーメッセージ</returns>
 */
private async Task<string> startCompareProcess()
{
	string	message = string.Empty;

	// 比較実行中を設定
	dataMain.DataCompare.DuringExecution = true;

	// 結果を削除
	dataMain.dataCompare.MaxCount = 0;
	// MaxCount is cleared and progress reset before the new count is known.
	progressSetting(0);

	DataSetting setting = dataMain.getSetting();

	// 件数を確保
	int compareCount = dataMain.dataCompare.Folder1.CompareFileList.Count;
	// MaxCount is the smaller of the two file counts. It is then capped by MAX_COUNT_COMPARE_FILE
	// and, without a license, by LIMIT_COUNT_COMPARE_FILE. For example, 120 and 80 files give 80
	// before the caps.
	if (compareCount > dataMain.dataCompare.Folder2.CompareFileList.Count)
	{
		compareCount = dataMain.dataCompare.Folder2.CompareFileList.Count;
	}
	dataMain.dataCompare.MaxCount = compareCount;

	// 上限件数を超えた場合
	if (dataMain.dataCompare.MaxCount > CommonConst.MAX_COUNT_COMPARE_FILE)
	{
		dataMain.dataCompare.MaxCount = CommonConst.MAX_COUNT_COMPARE_FILE;
	}

	if (dataMain.isNotLicense() && dataMain.dataCompare.MaxCount > CommonConst.LIMIT_COUNT_COMPARE_FILE)
	{
		dataMain.dataCompare.MaxCount = CommonConst.LIMIT_COUNT_COMPARE_FILE;
	}

	// A cancel during setup clears the running flag and returns empty, leaving doCompare to report
	// the cancel.
	if (isCancel)
	{
		dataMain.DataCompare.DuringExecution = false;

		return	message;
	}


	// プロセス情報取得
	process = new CompareProcess();
	// process is assigned before the loop so the cancel menu can reach it.
	process.init(dataMain.DataCompare);

	// 比較処理実施
	CommonEnum.CompareEndStatus end = CommonEnum.CompareEndStatus.OK;
	// Each index is compared on a worker task and awaited before the next, so progress updates run
	// in order on the calling thread.
	for (int count = 0; count < dataMain.DataCompare.MaxCount; count++)
	{
		// 比較処理
		end = await Task.Run(() =>
		{
			return process.compare(dataMain, count);
		});

		// エラーチェック
		if (end == CommonEnum.CompareEndStatus.ERROR)
		{
			// On ERROR the process's message is returned and the remaining files are skipped.
			message = process.Message;
			break;
		}

		// キャンセル処理
		if (end == CommonEnum.CompareEndStatus.CANCEL)
		{
			// On CANCEL the message stays empty.
			break;
		}

		// 件数表示
		progressSetting(count);
	}

	// 正常終了時
	if (end == CommonEnum.CompareEndStatus.OK)
	{
		message = string.Empty;
	}

	// 比較実行中解除
	dataMain.DataCompare.DuringExecution = false;

	return	message;
}
//-------------------------------------------------------------------
/**
 * <summary>進捗設定処理</summary>
 * <param name="count">進捗数</param>
 */
private void progressSetting(int count)
{
	// CurrentCount is one-based: after index 0 finishes with MaxCount 80, the hover text ends in
	// （1 / 80）.
	dataMain.DataCompare.CurrentCount = count + 1;

	StringBuilder sb = new StringBuilder();
	sb.Append("ピクセルコンペア  比較実行中･･･");
	sb.Append("（");
	sb.Append(dataMain.DataCompare.CurrentCount);
	sb.Append(" / ");
	sb.Append(dataMain.DataCompare.MaxCount);
	sb.Append("）");

	notifyIcon.Text = sb.ToString();
}
//-------------------------------------------------------------------
#endregion
}
}
