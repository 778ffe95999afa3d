/*
 * Hands FileName, k and TestMode to UploadXmlProvider.Upload and returns the string it produces,
 * and maps a DataRow to an UploadXmlEntity. Failures other than ExceptionManager are wrapped in
 * one.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class UploadXmlBusiness
	{
		/// <summary>
		/// FileName is passed unchanged.
		/// </summary>
		public string Upload(int TestMode, string k, string FileName)
			{
				try
				{
                    return new UploadXmlProvider().Upload(TestMode, k, FileName);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Upload(TestMode, k, FileName)", ex); }
			}
		
		public UploadXmlEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new UploadXmlProvider().GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
