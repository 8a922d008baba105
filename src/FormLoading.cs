/*
 * Shows a borderless progress dialog that runs one load sequence over the shared DataMain,
 * refreshes the owning FormMain, and closes itself by setting DialogResult. A caller passes the
 * load kind, data object and parent through init before the form is shown. The Shown handler then
 * dispatches on that kind. Each sequence reads files on worker tasks, advances the bar, asks the
 * parent to refresh the matching screen, and pads the run to a minimum duration. Abort signals a
 * missing data object, a declined or failed load, or an exception.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using PixelCompare.Common;
using PixelCompare.Data;

namespace PixelCompare
{
public partial class FormLoading : Form
{

#region メンバー変数
//-------------------------------------------------------------------
	/** 読み込みステータス */
	private CommonEnum.LoadType		loadStatus;
	/** データ情報 */
	private DataMain				dataMain;
	/** 親画面：メイン情報 */
	private FormMain				formMain;
//-------------------------------------------------------------------
#endregion


#region コンストラクタ
//-------------------------------------------------------------------
/**
 * <summary>コンストラクタ</summary>
 */
public FormLoading()
{
	InitializeComponent();

	// 初期化
	loadStatus = CommonEnum.LoadType.INIT;
	// Until init is called dataMain stays null, and the Shown handler then closes the dialog with
	// Abort at once.
	dataMain   = null;
	formMain   = null;
}
//-------------------------------------------------------------------
#endregion


#region メソッド
//-------------------------------------------------------------------
/**
 * <summary>親画面設定</summary>
 * <param name="status">読み込みステータス</param>
 * <param name="data">データ情報</param>
 * <param name="form">メイン情報</param>
 */
public void init(CommonEnum.LoadType status, DataMain data, FormMain form)
{
	// 初期表示を設定
	loadStatus = status;
	dataMain   = data;
	formMain   = form;
	progressBar.Value = 0;

	// The bar is reset so a reused dialog starts from zero, and the label text is picked from the
	// load kind. A kind not listed here keeps the text already on the label.
	switch (loadStatus)
	{
	case CommonEnum.LoadType.INIT:
		labelMessage.Text = "初期情報を設定中･･･";
		break;

	// The three compare kinds share one message, even though Shown dispatches them to separate
	// loaders.
	case CommonEnum.LoadType.COMPARE:
	case CommonEnum.LoadType.COMPARE1:
	case CommonEnum.LoadType.COMPARE2:
		labelMessage.Text = "比較ファイルを読み込み中･･･";
		break;

	case CommonEnum.LoadType.RESULT:
		labelMessage.Text = "比較結果情報を読み込み中･･･";
		break;
	}
}
//-------------------------------------------------------------------
/**
 * <summary>画面表示イベント</summary>
 * <param name="sender">イベント発生元</param>
 * <param name="e">イベント発生情報</param>
 */
private async void FormLoading_Shown(object sender, EventArgs e)
{
	// 中央に表示
	Location = new Point(formMain.Location.X + (formMain.Width - this.Width) / 2, formMain.Location.Y + (formMain.Height - this.Height) / 2);

	// 読み込み初期化処理
	if (dataMain == null)
	{
		// With no data object there is nothing to load, so the dialog ends as Abort before any
		// worker task starts.
		DialogResult = DialogResult.Abort;
		Close();
		return;
	}

	// Any exception thrown by a loader, including one rethrown from its worker task by await, ends
	// the dialog as Abort instead of escaping the async void handler.
	try
	{
		switch (loadStatus)
		{
		case CommonEnum.LoadType.INIT:
			// Each load method sets DialogResult when done, which closes the modal dialog.
			await loadDataInit();
			break;

		// COMPARE, COMPARE1 and COMPARE2 call separate DataMain readers, for both folders, folder
		// 1 and folder 2, but all refresh the same pixel-compare screen.
		case CommonEnum.LoadType.COMPARE:
			await loadDataCompareFile();
			break;

		case CommonEnum.LoadType.COMPARE1:
			await loadDataCompareFile1();
			break;

		case CommonEnum.LoadType.COMPARE2:
			await loadDataCompareFile2();
			break;

		case CommonEnum.LoadType.RESULT:
			await loadDataCompareResult();
			break;
		}
	}
	catch (Exception)
	{
		// 読み込み中の例外は中断として閉じる
		DialogResult = DialogResult.Abort;
	}
}
//-------------------------------------------------------------------
/**
 * <summary>情報読み込み・初期化処理（起動時用）</summary>
 */
private async Task loadDataInit()
{
	// Start time for the minimum-duration padding at the end of the sequence.
	DateTime	initTime = DateTime.Now;

	// ライセンスファイル読み込み
	await Task.Run(() =>
	{
		// With LIMIT_FREE_ONLY set the license file is never read, and the bar still moves to 10.
		if (CommonConst.LIMIT_FREE_ONLY)
		{
			return;
		}

		// A true return is treated as failure; startup goes on after the warning.
		if (dataMain.loadLicenseFile(false))
		{
			MessageBox.Show("ライセンスファイルの読み込みに失敗しました。\n読み込みに失敗したライセンスは、制限モードで起動します。", "ライセンスファイル読込エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	});
	progressBar.Value = 10;


	// 設定ファイル読み込み
	if (await Task.Run(()=>
	{
		// A true return marks a failed settings read. Answering anything but Yes makes the lambda
		// return true and the dialog end as Abort, while Yes applies defaults. reflectSetting then
		// runs on both paths that continue.
		if (dataMain.loadSettingFile())
		{
			if (MessageBox.Show("設定情報の読み込みに失敗しました。\nデフォルト設定を使用します。\n\nこのまま開始しますか？", "設定情報読込エラー", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return	true;
			}
			dataMain.settingDefault();
		}
		dataMain.reflectSetting();

		return	false;
	}))
	{
		DialogResult = DialogResult.Abort;
		return;
	}
	progressBar.Value = 20;


	// 比較ファイル読み込み
	await Task.Run(() =>
	{
		// Compare-file and result-file failures only warn; the refresh of each screen still runs
		// and loading goes on.
		if (dataMain.loadCompareFile())
		{
			MessageBox.Show("比較ファイルの読み込みに失敗しました。\nピクセル比較画面で再読み込みをおこなってください。", "比較ファイル読込エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	});
	progressBar.Value = 40;
	await Task.Delay(100);
	// The pixel-compare screen is refreshed after the compare files are read and before the result
	// file is read.
	formMain.reflectData(CommonEnum.ScreenType.PIXEL_COMPARE);
	progressBar.Value = 60;


	// 比較結果読み込み
	await Task.Run(() =>
	{
		if (dataMain.loadCompareResultFile())
		{
			MessageBox.Show("比較結果の読み込みに失敗しました。\n比較結果画面で再読み込みをおこなってください。", "比較結果読込エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	});
	progressBar.Value = 80;
	await Task.Delay(100);
	formMain.reflectData(CommonEnum.ScreenType.RESULT);
	progressBar.Value = 100;


	TimeSpan runTime = DateTime.Now - initTime;
	// Pads the run to at least LOADING_TIME, e.g. a 400 ms load with the 2000 ms minimum waits 1600
	// ms more.
	int delayTime = CommonConst.LOADING_TIME - (int)runTime.TotalMilliseconds;
	if (delayTime > 0)
	{
		await Task.Delay(delayTime);
	}

	// OK is reached even when the license, compare or result reads failed; only a declined
	// settings fallback ends this sequence as Abort.
	DialogResult = DialogResult.OK;
}
//-------------------------------------------------------------------
/**
 * <summary>比較ファイル読み込み処理</summary>
 */
private async Task loadDataCompareFile()
{
	bool	error = false;
	DateTime	initTime = DateTime.Now;

	// 比較ファイル読み込み
	error = await Task.Run(() =>
	{
		// The reader's bool is carried out of the task; true means the read failed.
		return	dataMain.loadCompareFile();
	});
	progressBar.Value = 50;
	await Task.Delay(100);
	// The screen is refreshed before the error check, so the pixel-compare view is updated even
	// when the read failed. Only then does the dialog end as Abort, without the bar reaching 100.
	formMain.reflectData(CommonEnum.ScreenType.PIXEL_COMPARE);

	if (error)
	{
		DialogResult = DialogResult.Abort;
		return;
	}

	progressBar.Value = 100;


	TimeSpan runTime = DateTime.Now - initTime;
	// A negative value means the load already took longer than LOADING_TIME_SHORT, and no wait is
	// added.
	int delayTime = CommonConst.LOADING_TIME_SHORT - (int)runTime.TotalMilliseconds;
	if (delayTime > 0)
	{
		await Task.Delay(delayTime);
	}

	DialogResult = DialogResult.OK;
}
//-------------------------------------------------------------------
/**
 * <summary>比較ファイル読み込み処理(フォルダ1)</summary>
 */
private async Task loadDataCompareFile1()
{
	// Same flow as loadDataCompareFile, but only folder 1 is read.
	bool	error = false;
	DateTime	initTime = DateTime.Now;

	// 比較ファイル読み込み
	error = await Task.Run(() =>
	{
		return	dataMain.loadCompareFile1();
	});
	progressBar.Value = 50;
	await Task.Delay(100);
	formMain.reflectData(CommonEnum.ScreenType.PIXEL_COMPARE);

	if (error)
	{
		DialogResult = DialogResult.Abort;
		return;
	}

	progressBar.Value = 100;


	TimeSpan runTime = DateTime.Now - initTime;
	int delayTime = CommonConst.LOADING_TIME_SHORT - (int)runTime.TotalMilliseconds;
	if (delayTime > 0)
	{
		await Task.Delay(delayTime);
	}

	DialogResult = DialogResult.OK;
}
//-------------------------------------------------------------------
/**
 * <summary>比較ファイル読み込み処理(フォルダ2)</summary>
 */
private async Task loadDataCompareFile2()
{
	// Same flow as loadDataCompareFile, but only folder 2 is read.
	bool	error = false;
	DateTime	initTime = DateTime.Now;

	// 比較ファイル読み込み
	error = await Task.Run(() =>
	{
		return	dataMain.loadCompareFile2();
	});
	progressBar.Value = 50;
	await Task.Delay(100);
	formMain.reflectData(CommonEnum.ScreenType.PIXEL_COMPARE);

	if (error)
	{
		DialogResult = DialogResult.Abort;
		return;
	}

	progressBar.Value = 100;


	TimeSpan runTime = DateTime.Now - initTime;
	int delayTime = CommonConst.LOADING_TIME_SHORT - (int)runTime.TotalMilliseconds;
	if (delayTime > 0)
	{
		await Task.Delay(delayTime);
	}

	DialogResult = DialogResult.OK;
}
//-------------------------------------------------------------------
/**
 * <summary>比較結果読み込み処理</summary>
 */
private async Task loadDataCompareResult()
{
	bool	error = false;
	DateTime	initTime = DateTime.Now;

	// 比較結果読み込み
	error = await Task.Run(() =>
	{
		// Unlike the compare loaders, this one shows its own warning before returning true, so the
		// Abort below follows a message box.
		if (dataMain.loadCompareResultFile())
		{
			MessageBox.Show("比較結果の読み込みに失敗しました。\n再読み込みをおこなってください。", "比較結果読込エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return	true;
		}
		return	false;
	});
	progressBar.Value = 50;
	await Task.Delay(100);
	// The result screen is refreshed even when the read failed.
	formMain.reflectData(CommonEnum.ScreenType.RESULT);

	if (error)
	{
		DialogResult = DialogResult.Abort;
		return;
	}

	progressBar.Value = 100;


	TimeSpan runTime = DateTime.Now - initTime;
	int delayTime = CommonConst.LOADING_TIME_SHORT - (int)runTime.TotalMilliseconds;
	if (delayTime > 0)
	{
		await Task.Delay(delayTime);
	}

	DialogResult = DialogResult.OK;
}
//-------------------------------------------------------------------
#endregion
}
}
