using System;
using System.IO;
using System.Security.Cryptography;

namespace norlalix.ida.client
{
	/// <summary>
	/// TripleDES(3DES) Alogorithm Class
	/// Implement Encoding,Decoding Method
	/// </summary>
	public class TripleDES
	{
		private string keyString = null;
		private TripleDESCryptoServiceProvider des = null;
		private bool active=true;
		public TripleDES()
		{}

		public TripleDES(string keyString)
		{
			this.keyString  = keyString;
			des             = new TripleDESCryptoServiceProvider();
			des.Key         = Convert.FromBase64String(keyString);
            des.Mode = CipherMode.ECB;
		}

		public string KeyString
		{
			get
			{
				return keyString;
			}
			set 
			{
				keyString    = value;
				des          = new TripleDESCryptoServiceProvider();
				des.Key      = Convert.FromBase64String(keyString);

			    des.Mode = CipherMode.ECB;
			}
		}

		public bool Active
		{
			get
			{
				return active;
			}
			set 
			{
				active = value;
			}
		}

		///<summary>
		/// Encypt data format case as String - Output Format Case as Base64 String
		///</summary>
		///<remarks>		
		/// return Base64 String
		///</remarks>
		public string EncrypStringBase64(string str)
		{
			if(active==false)
			{
				return str;
			}
			ICryptoTransform transform     = des.CreateEncryptor();
			byte[] result                  = Transform(System.Text.Encoding.UTF8.GetBytes(str),transform);
			return Convert.ToBase64String(result);
		}


		 ///<summary>
		 ///Decrypt Data Base64 String - Output Type Case as String
		 ///</summary>
		 ///<remarks>		
		 /// return String Case
		 ///</remarks>
		public string DecryptString(string base64Str)
		{
			if(active==false)
			{
				return base64Str;
			}
			ICryptoTransform  transform = des.CreateDecryptor();
			byte[] result               = Transform(Convert.FromBase64String(base64Str),transform);

			return System.Text.Encoding.UTF8.GetString(result);
		}



		///<summary>
		/// Transform Input Stream
		///</summary>
		///<param name="inputvar">Input Byte Array Type</param>
		///<param name="transform">Encoding/Decoding Transform Method</param>
		///<remarks>
		/// Create MemoryStream from Input Byte Array
		/// Return Transformed Byte Array
		///</remarks>
		private static byte[] Transform(byte[] inputvar,ICryptoTransform transform)
		{	
			byte[]		result	       = null;
			MemoryStream memoryStream      = new MemoryStream(2048);
			CryptoStream stream            = new CryptoStream(memoryStream,transform,CryptoStreamMode.Write);
			stream.Write(inputvar,0,inputvar.Length);
			stream.FlushFinalBlock();
			memoryStream.Position 	       = 0;
			result                         = new Byte[(int)(memoryStream.Length)];
			memoryStream.Read(result,0,result.Length);			
			stream.Close();
			memoryStream.Close();
			stream                         = null;
			memoryStream                   = null;
			return result;
		}
	}
}
