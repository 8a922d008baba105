/*
 * Compares image pairs from two folders pixel by pixel and records the outcome. init copies the
 * paired file names and stamps one time string, and compare is then called once per index. compare
 * loads both bitmaps and sorts each pixel of the chosen region as same, near, not-same or outside
 * both images. It paints a result bitmap and, when composition is on, four transparent layers that
 * are stacked over each original as composite images. Each image save is retried up to ten times,
 * and the pair's delimited record is then appended through data.addCompareResult; Message carries
 * the last error text and Cancel stops the pixel loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Drawing;
using System.Drawing.Imaging;

using PixelCompare.Common;
using PixelCompare.Data;
using PixelCompare.Data.Setting;

namespace PixelCompare
{
	/// <summary>
	/// State shared between init and compare: compare indexes fileList1 and fileList2 by its index
	/// argument and uses time in every name, so init must run first.
	/// </summary>
	public class CompareProcess
	{
		/// <summary>
		/// Empty after a successful compare; otherwise it holds the Japanese text of the last
		/// failure, set just before ERROR is returned.
		/// </summary>
		public string Message
		{
			get { return this.message; }
		}

		/// <summary>
		/// Write-only flag that the pixel loop reads after every pixel; once true, compare returns
		/// CANCEL.
		/// </summary>
		public bool Cancel
		{
			set { this.cancel = value; }
		}

		private string message = null;
		private bool cancel = false;
		/// <summary>
		/// Formatted once per init, so every result image, composite and record line of one run
		/// carries the same stamp.
		/// </summary>
		private string time = null;
		private List<string> fileList1 = null;
		private List<string> fileList2 = null;

		public CompareProcess()
		{
			this.fileList1 = new List<string>();
			this.fileList2 = new List<string>();
		}

		/// <summary>
		/// Clears both lists first so a repeated init does not append to the previous run, then
		/// copies the first MaxCount names of each folder's list; both lists must hold at least
		/// MaxCount entries.
		/// </summary>
		public void init(DataCompare dataCompare)
		{
			this.fileList1.Clear();
			this.fileList2.Clear();
			for ( int i=0; i<dataCompare.MaxCount; i++ )
			{
				this.fileList1.Add(dataCompare.Folder1.CompareFileList[i]);
				this.fileList2.Add(dataCompare.Folder2.CompareFileList[i]);
			}
			this.time = DateTime.Now.ToString(CommonConst.FORMAT_DATETIME);
		}

		/// <summary>
		/// index must be below the MaxCount given to the last init. Returns OK, ERROR or CANCEL,
		/// and only OK appends a record line.
		/// </summary>
		public CommonEnum.CompareEndStatus compare(DataMain data, int index)
		{
			Bitmap imageOrigin1 = null;
			Bitmap imageOrigin2 = null;
			int width = 0, height = 0;
			int xArea = 0, yArea = 0;
			string fileNameResult = null;
			string fileNameComposition1 = null;
			string fileNameComposition2 = null;
			this.message = "";
			// A too-long path and any other load failure give different messages. Whichever bitmap
			// did load is disposed, e.g. when file 2 fails, image 1 is released before ERROR.
			try
			{
				imageOrigin1 = new Bitmap(Path.Combine(data.dataCompare.Folder1.FolderPath, this.fileList1[index]));
				imageOrigin2 = new Bitmap(Path.Combine(data.dataCompare.Folder2.FolderPath, this.fileList2[index]));
			}
			catch ( PathTooLongException )
			{
				this.message = "画像ファイルのパスが長過ぎます。";
				if ( imageOrigin1 != null )
					imageOrigin1.Dispose();
				if ( imageOrigin2 != null )
					imageOrigin2.Dispose();
				return CommonEnum.CompareEndStatus.ERROR;
			}
			catch ( Exception )
			{
				this.message = "画像ファイルの読み込みに失敗しました。";
				if ( imageOrigin1 != null )
					imageOrigin1.Dispose();
				if ( imageOrigin2 != null )
					imageOrigin2.Dispose();
				return CommonEnum.CompareEndStatus.ERROR;
			}
			
			DataSetting setting = data.getSetting();
			// With an area set, the region is that rectangle. Otherwise it starts at the origin
			// and takes the larger width and larger height, e.g. 100x50 and 80x60 give a 100x60
			// region.
			if ( setting.SettingArea.IsArea )
			{
				xArea = setting.SettingArea.RectArea.X;
				yArea = setting.SettingArea.RectArea.Y;
				width = setting.SettingArea.RectArea.Width;
				height = setting.SettingArea.RectArea.Height;
			}
			else
			{
				xArea = 0;
				yArea = 0;
				if ( imageOrigin1.Width > imageOrigin2.Width )
					width = imageOrigin1.Width;
				else
					width = imageOrigin2.Width;
				if ( imageOrigin1.Height > imageOrigin2.Height )
					height = imageOrigin1.Height;
				else
					height = imageOrigin2.Height;
			}
			// Sized to the region, not to the images; source pixel (i, j) lands at (i-xArea,
			// j-yArea).
			Bitmap imageResult = new Bitmap(width, height, PixelFormat.Format32bppArgb);
			Bitmap imageCompositionSame = null;
			Bitmap imageCompositionNotSame = null;
			Bitmap imageCompositionNone = null;
			Bitmap imageCompositionNear = null;
			// The four layers exist only when composition is on and stay null otherwise, so every
			// later use of them sits under the same IsComposition check.
			if ( setting.SettingComposition.IsComposition )
			{
				imageCompositionSame = new Bitmap(width, height, PixelFormat.Format32bppArgb);
				imageCompositionNotSame = new Bitmap(width, height, PixelFormat.Format32bppArgb);
				imageCompositionNone = new Bitmap(width, height, PixelFormat.Format32bppArgb);
				imageCompositionNear = new Bitmap(width, height, PixelFormat.Format32bppArgb);
			}
			// Turns a transparency percent into an alpha value with integer arithmetic: rate 30
			// gives 70*255/100 = 178, rate 0 gives 255 (opaque), rate 100 gives 0.
			int transSame = (100 - setting.SettingComposition.RateTransparentSame) * 255 / 100;
			int transNotSame = (100 - setting.SettingComposition.RateTransparentNotSame) * 255 / 100;
			int transNone = (100 - setting.SettingComposition.RateTransparentNone) * 255 / 100;
			int transNear = (100 - setting.SettingComposition.RateTransparentNear) * 255 / 100;
			
			long countNotSame = 0;
			long countNear = 0;
			for ( int i=xArea; i<xArea+width; i++ )
			{
				for ( int j=yArea; j<yArea+height; j++ )
				{
					// Every layer pixel is first cleared to fully transparent white, so each layer
					// shows only its own category when the four are stacked.
					if ( setting.SettingComposition.IsComposition )
					{
						imageCompositionSame.SetPixel(i-xArea, j-yArea, Color.FromArgb(0, Color.White));
						imageCompositionNotSame.SetPixel(i-xArea, j-yArea, Color.FromArgb(0, Color.White));
						imageCompositionNone.SetPixel(i-xArea, j-yArea, Color.FromArgb(0, Color.White));
						imageCompositionNear.SetPixel(i-xArea, j-yArea, Color.FromArgb(0, Color.White));
					}
					
					if ( imageOrigin1.Width > i && imageOrigin1.Height > j
						&& imageOrigin2.Width > i && imageOrigin2.Height > j )
					{
						// Exact colour match, alpha included; near colours are tested only when
						// this fails.
						if ( imageOrigin1.GetPixel(i, j) == imageOrigin2.GetPixel(i, j) )
						{
							imageResult.SetPixel(i-xArea, j-yArea, setting.SettingColor.ColorPixelSame);
							if ( setting.SettingComposition.IsComposition )
								imageCompositionSame.SetPixel(i-xArea, j-yArea, Color.FromArgb(transSame, setting.SettingColor.ColorPixelSame));
						}
						else
						{
							// Near pixels are checked only when IsNearColor is on, and are counted
							// in countNear, not in countNotSame.
							if ( setting.SettingColor.IsNearColor
									&& checkNearColor(setting.SettingColor, imageOrigin1.GetPixel(i, j), imageOrigin2.GetPixel(i, j)) )
							{
								countNear ++;
								imageResult.SetPixel(i-xArea, j-yArea, setting.SettingColor.ColorPixelNear);
								if ( setting.SettingComposition.IsComposition )
									imageCompositionNear.SetPixel(i-xArea, j-yArea, Color.FromArgb(transNear, setting.SettingColor.ColorPixelNear));
							}
							else
							{
								countNotSame ++;
								imageResult.SetPixel(i-xArea, j-yArea, setting.SettingColor.ColorPixelNotSame);
								if ( setting.SettingComposition.IsComposition )
									imageCompositionNotSame.SetPixel(i-xArea, j-yArea, Color.FromArgb(transNotSame, setting.SettingColor.ColorPixelNotSame));
							}
						}
					}
					else
					{
						// A pixel outside both images counts as None and is not counted; outside
						// just one it is a difference. With 100x50 and 80x60, (90,55) is None
						// while (90,10) is not-same.
						if ( (imageOrigin1.Width <= i || imageOrigin1.Height <= j)
							&& (imageOrigin2.Width <= i || imageOrigin2.Height <= j) )
						{
							imageResult.SetPixel(i-xArea, j-yArea, setting.SettingColor.ColorPixelNone);
							if ( setting.SettingComposition.IsComposition )
								imageCompositionNone.SetPixel(i-xArea, j-yArea, Color.FromArgb(transNone, setting.SettingColor.ColorPixelNone));
						}
						else
						{
							countNotSame ++;
							imageResult.SetPixel(i-xArea, j-yArea, setting.SettingColor.ColorPixelNotSame);
							if ( setting.SettingComposition.IsComposition )
								imageCompositionNotSame.SetPixel(i-xArea, j-yArea, Color.FromArgb(transNotSame, setting.SettingColor.ColorPixelNotSame));
						}
					}
					
					// The inner break leaves the column, and the check after it leaves the outer
					// loop too.
					if ( this.cancel )
						break;
				}
				if ( this.cancel )
					break;
			}
			// Cancelling returns before any file is written or any record appended.
			if ( this.cancel )
			{
				imageOrigin1.Dispose();
				imageOrigin2.Dispose();
				imageResult.Dispose();
				if ( setting.SettingComposition.IsComposition )
				{
					imageCompositionSame.Dispose();
					imageCompositionNotSame.Dispose();
					imageCompositionNone.Dispose();
					imageCompositionNear.Dispose();
				}
				return CommonEnum.CompareEndStatus.CANCEL;
			}
			
			// Images are saved only when some pixel differs or is near; otherwise fileNameResult
			// stays null and the record's result field is empty.
			if ( countNotSame != 0
					|| countNear != 0 )
			{
				// Up to ten attempts, 100 ms apart. A success clears message and breaks; after ten
				// failures isError stays true with the last message.
				bool isError = true;
				for ( int i=0; i<10; i++ )
				{
					try
					{
						// The index is one-based and zero-padded to the digit count of MaxCount,
						// e.g. MaxCount 120 and index 4 give "005".
						fileNameResult = setting.SettingResult.FileImageName + "_"
									+ this.time + "_"
									+ (index+1).ToString().PadLeft(data.DataCompare.MaxCount.ToString().Length, '0') + ".bmp";
						imageResult.Save(Path.Combine(data.DataResult.FolderResultPath, fileNameResult), ImageFormat.Bmp);
						isError = false;
						this.message = "";
					}
					catch ( PathTooLongException )
					{
						this.message = "比較結果画像ファイルのパスが長過ぎます。";
						isError = true;
						Thread.Sleep(100);
						continue;
					}
					catch ( Exception )
					{
						this.message = "比較結果画像ファイルの作成に失敗しました。";
						isError = true;
						Thread.Sleep(100);
						continue;
					}
					break;
				}
				// Composite 1 is tried only after the result image saved, and composite 2 only
				// after composite 1 saved; isError is set back to true before each so a failed
				// chain stays failed.
				if ( setting.SettingComposition.IsComposition )
				{
					if ( !isError )
					{
						isError = true;
						// 合成画像１
						for ( int i=0; i<10; i++ )
						{
							Bitmap imageComposition1 = null;
							try
							{
								// The canvas takes original image 1's size, not the region's, and
								// the region's layers are drawn over it at xArea, yArea.
								imageComposition1 = new Bitmap(imageOrigin1.Width, imageOrigin1.Height, PixelFormat.Format32bppArgb);
								using ( Graphics h = Graphics.FromImage(imageComposition1) )
								{
									// 背景色（白）を描く
									h.FillRectangle(Brushes.White, h.VisibleClipBounds);
									
									// 元画像１を描く
									h.DrawImage(imageOrigin1,
												new Rectangle(0, 0, imageOrigin1.Width, imageOrigin1.Height),
												new Rectangle(0, 0, imageOrigin1.Width, imageOrigin1.Height),
												GraphicsUnit.Pixel
												);
									
									// The region is trimmed where it runs past the image: image
									// width 100, xArea 80, width 40 gives Right 120, so the width
									// becomes 20 and only the layers' first 20 columns are drawn.
									if ( xArea <= imageOrigin1.Width || yArea <= imageOrigin1.Height )
									{
										// 抽出した領域画像と同じサイズの短形を設定
										Rectangle rectArea = new Rectangle(xArea, yArea, width, height);
										// 領域画像のサイズが原画像１を超える場合は、超える部分を小さくする
										if ( rectArea.Right > imageComposition1.Width )
											rectArea.Width = imageOrigin1.Width - xArea;
										if ( rectArea.Bottom > imageComposition1.Height )
											rectArea.Height = imageOrigin1.Height - yArea;
										// 領域画像サイズの短形を設定
										Rectangle rectCompositionArea = new Rectangle(0, 0, rectArea.Width, rectArea.Height);
										
										// 比較結果合成画像（一致）を描く
										h.DrawImage(imageCompositionSame,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);

										// 比較結果合成画像（不一致）を描く
										h.DrawImage(imageCompositionNotSame,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);

										// 比較結果合成画像（サイズ差異無）を描く
										h.DrawImage(imageCompositionNone,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);

										// 比較結果合成画像（誤差有り）を描く
										h.DrawImage(imageCompositionNear,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);
									}
								}
								
								// 合成画像１
								fileNameComposition1 = setting.SettingComposition.FileNameComposition1 + "_"
											+ this.time + "_"
											+ (index+1).ToString().PadLeft(data.DataCompare.MaxCount.ToString().Length, '0') + ".bmp";
								// The composite is disposed after a successful save; the catch
								// blocks dispose it when building or saving throws.
								imageComposition1.Save(Path.Combine(data.DataResult.FolderComposition1Path, fileNameComposition1), ImageFormat.Bmp);
								
								isError = false;
								this.message = "";
								imageComposition1.Dispose();
							}
							catch ( PathTooLongException )
							{
								this.message = "合成画像１ファイルのパスが長過ぎます。";
								isError = true;
								if ( imageComposition1 != null)
									imageComposition1.Dispose();
								Thread.Sleep(100);
								continue;
							}
							catch ( Exception )
							{
								this.message = "合成画像１ファイルの作成に失敗しました。";
								isError = true;
								if ( imageComposition1 != null)
									imageComposition1.Dispose();
								Thread.Sleep(100);
								continue;
							}
							break;
						}
					}
					
					if ( !isError )
					{
						isError = true;
						// 合成画像２
						for ( int i=0; i<10; i++ )
						{
							Bitmap imageComposition2 = null;
							try
							{
								// Same steps as composite 1, using image 2's size and the second
								// output folder and prefix.
								imageComposition2 = new Bitmap(imageOrigin2.Width, imageOrigin2.Height, PixelFormat.Format32bppArgb);
								
								using ( Graphics h = Graphics.FromImage(imageComposition2) )
								{
									// 背景色（白）を描く
									h.FillRectangle(Brushes.White, h.VisibleClipBounds);
									
									// 元画像２を描く
									h.DrawImage(imageOrigin2,
												new Rectangle(0, 0, imageOrigin2.Width, imageOrigin2.Height),
												new Rectangle(0, 0, imageOrigin2.Width, imageOrigin2.Height),
												GraphicsUnit.Pixel
												);
									
									if ( xArea <= imageOrigin2.Width || yArea <= imageOrigin2.Height )
									{
										// 抽出した領域画像と同じサイズの短形を設定
										Rectangle rectArea = new Rectangle(xArea, yArea, width, height);
										// 領域画像のサイズが原画像２を超える場合は、超える部分を小さくする
										if ( rectArea.Right > imageComposition2.Width )
											rectArea.Width = imageOrigin2.Width - xArea;
										if ( rectArea.Bottom > imageComposition2.Height )
											rectArea.Height = imageOrigin2.Height - yArea;
										// 領域画像サイズの短形を設定
										Rectangle rectCompositionArea = new Rectangle(0, 0, rectArea.Width, rectArea.Height);

										// 比較結果合成画像（一致）を描く
										h.DrawImage(imageCompositionSame,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);
		
										// 比較結果合成画像（不一致）を描く
										h.DrawImage(imageCompositionNotSame,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);
		
										// 比較結果合成画像（サイズ差異無）を描く
										h.DrawImage(imageCompositionNone,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);
		
										// 比較結果合成画像（誤差有り）を描く
										h.DrawImage(imageCompositionNear,
												rectArea,
												rectCompositionArea,
												GraphicsUnit.Pixel
												);
									}
								}
								// 合成画像２
								fileNameComposition2 = setting.SettingComposition.FileNameComposition2 + "_"
											+ this.time + "_"
											+ (index+1).ToString().PadLeft(data.DataCompare.MaxCount.ToString().Length, '0') + ".bmp";
								imageComposition2.Save(Path.Combine(data.DataResult.FolderComposition2Path, fileNameComposition2), ImageFormat.Bmp);
								
								isError = false;
								this.message = "";
								imageComposition2.Dispose();
							}
							catch ( PathTooLongException )
							{
								this.message = "合成画像２ファイルのパスが長過ぎます。";
								isError = true;
								if ( imageComposition2 != null)
									imageComposition2.Dispose();
								Thread.Sleep(100);
								continue;
							}
							catch ( Exception )
							{
								this.message = "合成画像２ファイルの作成に失敗しました。";
								isError = true;
								if ( imageComposition2 != null)
									imageComposition2.Dispose();
								Thread.Sleep(100);
								continue;
							}
							break;
						}
					}
				}
				
				// 途中でエラーが発生した場合、次の処理をせずにメソッドを抜ける。
				if ( isError )
				{
					// The error path releases every bitmap and returns without appending a record,
					// so a failed pair leaves no record line.
					imageOrigin1.Dispose();
					imageOrigin2.Dispose();
					imageResult.Dispose();
					if ( setting.SettingComposition.IsComposition )
					{
						imageCompositionSame.Dispose();
						imageCompositionNotSame.Dispose();
						imageCompositionNone.Dispose();
						imageCompositionNear.Dispose();
					}
					return CommonEnum.CompareEndStatus.ERROR;
				}
			}
			
			// Normal path, reached with or without saved images. The layers are disposed only
			// under IsComposition because they are null otherwise.
			imageOrigin1.Dispose();
			imageOrigin2.Dispose();
			imageResult.Dispose();
			if ( setting.SettingComposition.IsComposition )
			{
				imageCompositionSame.Dispose();
				imageCompositionNotSame.Dispose();
				imageCompositionNone.Dispose();
				imageCompositionNear.Dispose();
			}
			
			// 比較結果を比較結果ファイルに保存
			StringBuilder compareText = new StringBuilder();
			// Seventeen fields with sixteen separators: time, both names, result name, two counts,
			// range, X, Y, width, height, both composite names and four rates. A field whose
			// feature is off stays empty, so the column count never changes.
			compareText.Append(this.time);
			compareText.Append(CommonConst.SPLIT_CHAR);
			compareText.Append(this.fileList1[index]);
			compareText.Append(CommonConst.SPLIT_CHAR);
			compareText.Append(this.fileList2[index]);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( fileNameResult != null )
				compareText.Append(fileNameResult);
			compareText.Append(CommonConst.SPLIT_CHAR);
			compareText.Append(countNotSame);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingColor.IsNearColor )
				compareText.Append(countNear);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingColor.IsNearColor )
				compareText.Append(setting.SettingColor.RangePixelNear);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingArea.IsArea )
				compareText.Append(setting.SettingArea.RectArea.X);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingArea.IsArea )
				compareText.Append(setting.SettingArea.RectArea.Y);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingArea.IsArea )
				compareText.Append(setting.SettingArea.RectArea.Width);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingArea.IsArea )
				compareText.Append(setting.SettingArea.RectArea.Height);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingComposition.IsComposition && fileNameComposition1 != null )
				compareText.Append(fileNameComposition1);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingComposition.IsComposition && fileNameComposition2 != null )
				compareText.Append(fileNameComposition2);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingComposition.IsComposition )
				compareText.Append(setting.SettingComposition.RateTransparentSame);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingComposition.IsComposition )
				compareText.Append(setting.SettingComposition.RateTransparentNotSame);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingComposition.IsComposition )
				compareText.Append(setting.SettingComposition.RateTransparentNone);
			compareText.Append(CommonConst.SPLIT_CHAR);
			if ( setting.SettingComposition.IsComposition )
				compareText.Append(setting.SettingComposition.RateTransparentNear);
			// A true return from addCompareResult is treated as a failed save and gives ERROR.
			if ( data.addCompareResult(compareText.ToString()) )
			{
				this.message = "比較結果テキストファイルの保存に失敗しました。";
				return CommonEnum.CompareEndStatus.ERROR;
			}
			
			// Called only on the OK path, after every bitmap has been disposed.
			CommonFunction.releaseMemory();
			return CommonEnum.CompareEndStatus.OK;
		}
		
		/*
		* 誤差がある色かどうかを調べる。
		* c1, c2    : 比較する2つの色
		* 戻り値    : true=誤差有り、false=誤差無し
		*/
		private bool checkNearColor(DataSettingColor data, Color c1, Color c2)
		{
			// Each channel must lie within RangePixelNear of the other, bounds included, and the
			// first channel outside it returns false. With range 5, R values 100 and 104 pass; 100
			// and 106 fail because 106-5 = 101 > 100.
			int p1=0, p2=0;

			// Aレイヤーの誤差を調査
			p1 = c1.A;
			p2 = c2.A;
			if ( p2 - data.RangePixelNear > p1 || p1 > p2 + data.RangePixelNear )
				return false;

			// Rレイヤーの誤差を調査
			p1 = c1.R;
			p2 = c2.R;
			if ( p2 - data.RangePixelNear > p1 || p1 > p2 + data.RangePixelNear )
				return false;

			// Gレイヤーの誤差を調査
			p1 = c1.G;
			p2 = c2.G;
			if ( p2 - data.RangePixelNear > p1 || p1 > p2 + data.RangePixelNear )
				return false;

			// Bレイヤーの誤差を調査
			p1 = c1.B;
			p2 = c2.B;
			if ( p2 - data.RangePixelNear > p1 || p1 > p2 + data.RangePixelNear )
				return false;

			// All four channels, A, R, G and B, are within the range.
			return true;
		}
	}
}
