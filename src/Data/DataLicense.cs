/*
 * Decides which of three licence types, A, B and C, are enabled by reading licence files from a
 * folder under the executable's directory. getLicenseFile checks each file through getLicense,
 * which treats a missing file as unlicensed. An existing file is decrypted with a key and IV
 * derived by Rfc2898DeriveBytes from a password, a salt and an iteration count, and the plaintext
 * is compared with an expected string. A mismatch or any read or decryption failure reaches
 * getLicenseFile as an exception, which it records as an error while the flag for that type keeps
 * its earlier value. isLicense then reports the stored flag for a mode.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

using PixelCompare.Common;
using static PixelCompare.Common.CommonEnum;

namespace PixelCompare.Data
{
    public class DataLicense
    {
	
		//--------------------------------------------------
		//  private 変数
		//--------------------------------------------------
        //ライセンスファイル
        private bool licenseAType;
        private bool licenseBType;
        private bool licenseCType;
        
        //--------------------------------------------------
        //  コンストラクタ
        //--------------------------------------------------
        /// <summary>コンストラクタ</summary>
		public DataLicense(){
		
		    // Every flag starts false, so isLicense reports no licence until getLicenseFile has
		    // run.
		    this.licenseAType = false;
		    this.licenseBType = false;
		    this.licenseCType = false;
		
            this.licenseAType = false;
            this.licenseBType = false;
            this.licenseCType = false;
        }
        
        //--------------------------------------------------
        //  public 関数
        //--------------------------------------------------
        /// <summary>ライセンスファイルを取得する</summary>
        /// <param name="isOnlyCType">Ｃタイプだけしか処理しないか</param>
        public bool getLicenseFile(bool isOnlyCType){
            // isError becomes true only when a check throws; a missing file is not an error and
            // just yields false for that type.
            bool isError = false;
            
            // When isOnlyCType is true, the A and B checks are skipped and their flags keep
            // whatever value they already held.
            if(!isOnlyCType){
                try{
                    //----------------
                    //
                    //  !!!!!!重要!!!!
                    //
                    //  このライセンスフラグは削除しないでください
                    //
                    //----------------
                    licenseAType = this.getLicense(CommonConst.LICENSE_FILE_A, "Ａ２０１２０６１４", "LICENSE_PASSWORD_A", 1483);
                    //----------------
                    
                } catch(Exception){
                    // Each check has its own try block, so a failing A file does not stop the B
                    // and C checks from running.
                    isError = true;
                }
    
                try{
                    //----------------
                    //
                    //  !!!!!!重要!!!!
                    //
                    //  このライセンスフラグは削除しないでください
                    //
                    //----------------
                    licenseBType = this.getLicense(CommonConst.LICENSE_FILE_B, "Ｂ２０１２０６１４", "LICENSE_PASSWORD_B", 1485);
                    //----------------
                    
                } catch(Exception){
                    isError = true;
                }
            }
                
            try{
                //----------------
                //
                //  !!!!!!重要!!!!
                //
                //  このライセンスフラグは削除しないでください
                //
                //----------------
                licenseCType = this.getLicense(CommonConst.LICENSE_FILE_C, "Ｃ２０１５０６１４", "LICENSE_PASSWORD_C", 1487);
                //----------------
                
            } catch(Exception){
                isError = true;
            }
            
            // true means at least one check failed; it does not mean a licence was found.
            return isError;
        }
        
        /// <summary>ライセンスを持っているかを確認</summary>
        /// <param name="mode">チェックするモード</param>
        public bool isLicense(ModeType mode){
            bool retFlg = false;
            // Any mode other than A, B or C falls through and returns false.
            switch(mode){
                case ModeType.A : 
                    retFlg = this.licenseAType;
                    break;
                case ModeType.B : 
                    retFlg = this.licenseBType;
                    break;
                case ModeType.C : 
                    retFlg = this.licenseCType;
                    break;
            }
            return retFlg;
        }



        //--------------------------------------------------
        //  private 関数
        //--------------------------------------------------

        /// <summary>ライセンスファイルの有無を調べて、有料サービスとして実行可能かを判断する</summary>
        /// <param name="fileName">ライセンスファイル名</param>
        /// <param name="licenseKey">復号化した時に入っている文字列</param>
        /// <param name="password">復号化の時に使うパスワード</param>
        /// <param name="repeat">復号化の時に使う回数</param>
        /// <exception cref="Exception">ライセンスファイルが不正な場合</exception>
        private bool getLicense(string fileName, string licenseKey, string password, int repeat){
            try{
                // The file is looked for at the executable folder, then the licence folder, then
                // the given file name.
                string filePath = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.LICENSE_FOLDER, fileName);
                
                //ファイルが存在するかどうか
                if(!File.Exists(filePath)){
                    // A missing file returns false here without throwing, so getLicenseFile does
                    // not count it as an error.
                    return false;
                }

                // checkLicenceFile returns true when the file is invalid. The exception thrown
                // here is rethrown by the catch below, so the caller sees an exception rather than
                // a false result.
                if(checkLicenceFile(filePath, licenseKey, password, repeat)){
                    //もう使えないということ
                    throw new Exception();
                }
                
            } catch(Exception){
                //使用を不可に設定するためのフラグ。ただ、怪しまれるのでわからないようにする
                throw;
            }
            // Reached only when the file exists and decrypts to exactly licenseKey.
            return true;
        }
        
        /// <summary>ライセンスファイルを調べて、期限を迎えていれば中止する</summary>
        /// <param name="filePath">ライセンスファイルパス</param>
        /// <param name="licenseKey">暗号化する前の文章</param>
        /// <param name="password">復号化の時に使うパスワード</param>
        /// <param name="repeat">復号化の時に使う回数</param>
        private bool checkLicenceFile(string filePath, string licenseKey, string password, int repeat){
            // checkLicenceFile returns true when a read fails, decryption throws, or the text
            // differs. It returns false only on an exact match.
            try{
                //指定したパスのライセンスファイル
                Byte[] bLicense = File.ReadAllBytes(filePath);
                // The plaintext is decoded as UTF-8 and compared ordinally, so any extra or
                // different character makes the file count as invalid.
                if(decrypt(bLicense, password, repeat, "LICENSE_SALT_PLACEHOLDER") != licenseKey){
                    return true;
                }
    
            } catch(PathTooLongException) {
                return true;
            } catch(Exception){
                return true;
            }
    
            return false;
        }

        /// <summary>複合化を行なう</summary>
        /// <param name="data">複合化するデータ</param>
        /// <param name="pass">パスワード</param>
        /// <param name="rept">繰り返し回数</param>
        /// <param name="salt">ソルト</param>
        /// <returns>複合化した文字列</returns>
        private string decrypt(byte[] data, string pass, int rept, string salt)
        {
            byte[] key = null;
            byte[] iv = null;
            byte[] decData = null;
        
            //Rijndaelオブジェクトの作成
            RijndaelManaged rijndael = new RijndaelManaged();
        
            //generateKeyFromPasswordの呼出
            generateKeyFromPassword(pass, rijndael.KeySize, out key, rijndael.BlockSize, out iv, rept, salt);
        
            //お手軽にKeyとIVを設定するには、以下のようにする
            rijndael.Key = key;
            rijndael.IV = iv;
        
            //復号化
            ICryptoTransform decryptor = rijndael.CreateDecryptor();
            // TransformFinalBlock decrypts the whole file in one call and strips the padding. A
            // wrong key or a corrupted file usually fails the padding check and throws, and
            // checkLicenceFile turns that into an invalid result.
            decData = decryptor.TransformFinalBlock(data, 0, data.Length);
            decryptor.Dispose();

            //バイト型配列からUTF8へ変換して返す
            return System.Text.Encoding.UTF8.GetString(decData);
        }

        /// <summary>パスワードからキーとIVを生成する</summary>
        /// <param name="password">パスワード</param>
        /// <param name="keySize">鍵長</param>
        /// <param name="key">復号化に使うキーが返る</param>
        /// <param name="blockSize">ブロックサイズ</param>
        /// <param name="iv">暗号化に使うIVが返る</param>
        /// <param name="rept">Rfc2898DeriveBytesのIterationCountで使用(繰り返し回数です)</param>
        /// <param name="salt">Rfc2898DeriveBytesのコンストラクタの引数に使用</param>
        private void generateKeyFromPassword(string password, int keySize, out byte[] key, int blockSize, out byte[] iv, int rept, string salt)
        {
            //Saltを決める
            //Rfc2898DeriveBytesの最小要求である8バイト以上
            byte[] salt_value = System.Text.Encoding.UTF8.GetBytes(salt);
        
            //Rfc2898DeriveBytesオブジェクトを作成する
            System.Security.Cryptography.Rfc2898DeriveBytes deriveBytes =
                new System.Security.Cryptography.Rfc2898DeriveBytes(password, salt_value);
            //反復回数を設定する
            //KeySize、BlockSizeはビット数なのでByte配列を取得するときは、8で割る
            deriveBytes.IterationCount = rept;

            // The key and IV are read in turn from one derived byte stream, so the IV is the bytes
            // that follow the key. With RijndaelManaged's defaults of 256 and 128 bits, that is 32
            // key bytes and then 16 IV bytes. Swapping these two calls changes both values, and
            // IterationCount has to be set before the first GetBytes.
            key = deriveBytes.GetBytes(keySize / 8);
            iv = deriveBytes.GetBytes(blockSize / 8);
        }
    }
}
