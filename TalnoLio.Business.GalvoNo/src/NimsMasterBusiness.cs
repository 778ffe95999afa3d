/*
 * Maintains report slips made of one master row and its detail rows. Each slip is keyed by 전표구분,
 * 전표코드 and 전표일련, which are concatenated into USR_RPT_ID_NO. Insert and Update share one DBManager
 * between NimsMasterProvider and NimsDetailProvider inside a single transaction: they set a
 * referenced slip to 전표상태 3, remove the rows Select_DeleteTarget returns, write the master, read
 * it back, then write details according to each DataRow's RowState. Delete removes details before
 * the master, also in one transaction. Any failure rolls back, and whatever is not already an
 * ExceptionManager reaches the caller wrapped in one.
 */
using System;
using System.Data;
using YS.Core;
using TalnoLio.Data.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
	public class NimsMasterBusiness
	{
        /// <summary>
        /// Reads one master by its three key parts. The DBManager is disposed once the DataTable is
        /// returned.
        /// </summary>
        public DataTable Select(string str전표구분, string str전표코드, string str전표일련)
        {
            try
            {
                using (DBManager pDBManager = new DBManager())
                {
                    return new NimsMasterProvider(pDBManager).Select(str전표구분, str전표코드, str전표일련);
                }
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Select(str전표구분, str전표코드, str전표일련)", ex); }
        }

        /// <summary>
        /// i날짜구분 and i전표상태 go to the provider as integers and the other three filters as strings,
        /// all unchanged.
        /// </summary>
        public DataTable List(int i날짜구분, string str보고구분, string str시작일자, string str종료일자, int i전표상태)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        return new NimsMasterProvider(pDBManager).List(i날짜구분, str보고구분, str시작일자, str종료일자, i전표상태);
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "List(int i날짜구분, string str보고구분, string str시작일자, string str종료일자, int i전표상태)", ex); }
			}

        /// <summary>
        /// Returns the master as stored after insertion, read back by its final key, so the caller
        /// sees the generated 전표코드 and 전표일련. pNimsMasterEntity is changed in place with those
        /// values. Detail rows are written after that read, so they are not part of the returned
        /// table.
        /// </summary>
        public DataTable Insert(NimsMasterEntity pNimsMasterEntity, DataTable dtDetail)
        {
            try
            {
                // Declared outside the using block so the result outlives disposal of the
                // DBManager.
                DataTable pDataTable = null;

                using (DBManager pDBManager = new DBManager())
                {
                    try
                    {
                        // Every provider call below must use this same pDBManager, so that all of
                        // them commit or roll back together.
                        pDBManager.BeginTransaction();

                        NimsMasterProvider nimsMasterProvider = new NimsMasterProvider(pDBManager);
                        NimsDetailProvider nimsDetailProvider = new NimsDetailProvider(pDBManager);

                        // A 13-character 전표코드 is kept, and only 전표일련 advances. Any other value,
                        // including empty, gets a new 전표코드 with 전표일련 "01".
                        if (pNimsMasterEntity.전표코드 != string.Empty && pNimsMasterEntity.전표코드.Length == 13)
                        {
                            // The slip's key before 전표일련 is advanced is stored as
                            // REF_USR_RPT_ID_NO, so the new row records the key it came from.
                            pNimsMasterEntity.REF_USR_RPT_ID_NO = pNimsMasterEntity.전표구분 + pNimsMasterEntity.전표코드 + pNimsMasterEntity.전표일련;

                            // A 전표상태 of 2 with a 16-character reference (1 + 13 + 2 characters)
                            // sets the referenced slip to 전표상태 3. The YS string helpers cut the
                            // reference back into 전표구분, 전표코드 and 전표일련 positions.
                            if (pNimsMasterEntity.전표상태 == 2 && pNimsMasterEntity.REF_USR_RPT_ID_NO.Length == 16)
                            {
                                nimsMasterProvider.Update_전표상태(pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetLeftString(1),
                                                                   pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetMiddleString(1, 13),
                                                                   pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetRightString(2), 3);
                            }

                            // Select_ModifySn returns a serial for this 전표구분 and 전표코드 as a string.
                            // It is incremented and kept to its last two digits, e.g. "03" → 4 →
                            // "004" → "04".
                            string strModifySn = nimsMasterProvider.Select_ModifySn(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드);

                            pNimsMasterEntity.전표코드 = pNimsMasterEntity.전표코드;
                            pNimsMasterEntity.전표일련 = ("00" + (strModifySn.YSToInt32() + 1).YSToString()).YSGetRightString(2);
                            pNimsMasterEntity.USR_RPT_ID_NO = pNimsMasterEntity.전표구분 + pNimsMasterEntity.전표코드 + pNimsMasterEntity.전표일련;
                        }
                        else
                        {
                            // Select_TodaySn gives a serial for this 전표구분 on HDR_DE. The next
                            // value is padded to five digits and appended to HDR_DE, e.g. "00007"
                            // → 8 → "000008" → "00008".
                            string strTodaySn = nimsMasterProvider.Select_TodaySn(pNimsMasterEntity.전표구분, pNimsMasterEntity.HDR_DE);

                            pNimsMasterEntity.전표코드 = pNimsMasterEntity.HDR_DE + ("00000" + (strTodaySn.YSToInt32() + 1).YSToString()).YSGetRightString(5);
                            // A newly built 전표코드 always starts with 전표일련 "01".
                            pNimsMasterEntity.전표일련 = "01";

                            pNimsMasterEntity.USR_RPT_ID_NO = pNimsMasterEntity.전표구분 + pNimsMasterEntity.전표코드 + pNimsMasterEntity.전표일련;
                        }

                        string str상세일련 = string.Empty;

                        // With a 16-character reference, its last two characters go to
                        // Select_DeleteTarget as 상세일련. Otherwise an empty string is passed.
                        if (pNimsMasterEntity.REF_USR_RPT_ID_NO.Length == 16)
                        {
                            str상세일련 = pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetRightString(2);
                        }
                        else
                        {
                            str상세일련 = string.Empty;
                        }

                        // Select_DeleteTarget is queried with the new USR_RPT_ID_NO split into its
                        // three parts. Every row it returns loses its master and its details
                        // before the new master is inserted.
                        DataTable Search_Delete = nimsMasterProvider.Select_DeleteTarget(pNimsMasterEntity.USR_RPT_ID_NO.YSGetLeftString(1),
                                                                                         pNimsMasterEntity.USR_RPT_ID_NO.YSGetMiddleString(1, 13),
                                                                                         pNimsMasterEntity.USR_RPT_ID_NO.YSGetRightString(2),
                                                                                         str상세일련);
                        
                        NimsMasterEntity dataErp = null;

                        foreach (DataRow dr in Search_Delete.Rows)
                        {
                            dataErp = nimsMasterProvider.GetEntity(dr);

                            // Both deletes use the key read from the returned row, not the
                            // caller's key.
                            nimsMasterProvider.Delete(dataErp.전표구분, dataErp.전표코드, dataErp.전표일련);
                            nimsDetailProvider.Delete(dataErp.전표구분, dataErp.전표코드, dataErp.전표일련);
                        }

                        nimsMasterProvider.Insert(pNimsMasterEntity);

                        // Rows[0] throws IndexOutOfRangeException if nothing comes back, which
                        // rolls the whole transaction back.
                        pDataTable = nimsMasterProvider.Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);

                        // Detail keys below are copied from this stored entity rather than from
                        // pNimsMasterEntity.
                        NimsMasterEntity pNimsMasterEntity2 = nimsMasterProvider.GetEntity(pDataTable.Rows[0]);

                        // A null dtDetail saves the master alone.
                        if (dtDetail != null)
                        {
                            DataRowCollection drc = dtDetail.Rows;

                            for (int i = 0; i < drc.Count; i++)
                            {
                                DataRowState drs = drc[i].RowState;

                                // Only rows in the Added state are written here. Modified,
                                // Unchanged and Deleted rows are ignored, unlike in Update.
                                if (drs == DataRowState.Added)
                                {
                                    //Entity화
                                    NimsDetailEntity pNimsDetailEntity = nimsDetailProvider.GetEntity(drc[i]);

                                    // The detail's key is taken from the master as read back,
                                    // overriding whatever key columns the DataRow carried.
                                    pNimsDetailEntity.전표구분 = pNimsMasterEntity2.전표구분;
                                    pNimsDetailEntity.전표코드 = pNimsMasterEntity2.전표코드;
                                    pNimsDetailEntity.전표일련 = pNimsMasterEntity2.전표일련;
                                    pNimsDetailEntity.USR_RPT_ID_NO = pNimsMasterEntity2.USR_RPT_ID_NO;

                                    // 보고구분이 PCM(반품보고)이면 이동유형코드: 0201(반품(거래처→입고자))
                                    if (pNimsMasterEntity2.RPT_SE_CD == "PCM")
                                    {
                                        pNimsDetailEntity.MVMN_TY_CD = "0201";
                                    }
                                    // 보고구분이 PMM(폐기보고)이면 이동유형코드: 0702(폐기)
                                    else if (pNimsMasterEntity2.RPT_SE_CD == "PMM")
                                    {
                                        pNimsDetailEntity.MVMN_TY_CD = "0702";
                                    }

                                    // Select_Sn is called again for each row, after the previous
                                    // row's Insert and on the same transaction. Its result is
                                    // incremented and kept to two digits, e.g. "02" → 3 → "03".
                                    string strSn = nimsDetailProvider.Select_Sn(pNimsDetailEntity.전표구분, pNimsDetailEntity.전표코드, pNimsDetailEntity.전표일련);

                                    pNimsDetailEntity.상세일련 = ("00" + (strSn.YSToInt32() + 1).YSToString()).YSGetRightString(2);
                                    // USR_RPT_ID_NO is rebuilt from the three parts.
                                    // USR_RPT_LN_ID_NO appends the two-character 상세일련 to them.
                                    pNimsDetailEntity.USR_RPT_ID_NO = pNimsDetailEntity.전표구분 + pNimsDetailEntity.전표코드 + pNimsDetailEntity.전표일련;
                                    pNimsDetailEntity.USR_RPT_LN_ID_NO = pNimsDetailEntity.전표구분 + pNimsDetailEntity.전표코드 + pNimsDetailEntity.전표일련 + pNimsDetailEntity.상세일련;

                                    nimsDetailProvider.Insert(pNimsDetailEntity);
                                }
                            }
                        }

                        // Commits only after the master and all added details are written. Any
                        // exception before this point undoes everything, including the 전표상태 change
                        // and the deletions.
                        pDBManager.CommitTransaction();
                    }
                    catch (ExceptionManager) { pDBManager.RollbackTransaction(); throw; }
                    catch (Exception ex) { pDBManager.RollbackTransaction(); throw ex; }
                }

                return pDataTable;
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Insert(pNimsMasterEntity)", ex); }
        }

        /// <summary>
        /// Unlike Insert, no key is generated: pNimsMasterEntity must already carry USR_RPT_ID_NO
        /// and its three key parts. REF_USR_RPT_ID_NO only decides the 전표상태 change and the 상세일련
        /// passed to Select_DeleteTarget. dtDetailDeleted supplies the detail keys to delete and is
        /// read only when dtDetail is not null.
        /// </summary>
        public DataTable Update(NimsMasterEntity pNimsMasterEntity, DataTable dtDetail, DataTable dtDetailDeleted)
        {
            try
            {
                DataTable pDataTable = null;

                using (DBManager pDBManager = new DBManager())
                {
                    try
                    {
                        pDBManager.BeginTransaction();

                        NimsMasterProvider nimsMasterProvider = new NimsMasterProvider(pDBManager);
                        NimsDetailProvider nimsDetailProvider = new NimsDetailProvider(pDBManager);

                        if (pNimsMasterEntity.전표상태 == 2 && pNimsMasterEntity.REF_USR_RPT_ID_NO.Length == 16)
                        {
                            nimsMasterProvider.Update_전표상태(pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetLeftString(1),
                                                               pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetMiddleString(1, 13),
                                                               pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetRightString(2), 3);
                        }

                        string str상세일련 = string.Empty;

                        if (pNimsMasterEntity.REF_USR_RPT_ID_NO.Length == 16)
                        {
                            str상세일련 = pNimsMasterEntity.REF_USR_RPT_ID_NO.YSGetRightString(2);
                        }
                        else
                        {
                            str상세일련 = string.Empty;
                        }

                        // Here the delete targets are looked up with the slip's own existing key,
                        // before the master is updated.
                        DataTable Search_Delete = nimsMasterProvider.Select_DeleteTarget(pNimsMasterEntity.USR_RPT_ID_NO.YSGetLeftString(1),
                                                                                         pNimsMasterEntity.USR_RPT_ID_NO.YSGetMiddleString(1, 13),
                                                                                         pNimsMasterEntity.USR_RPT_ID_NO.YSGetRightString(2),
                                                                                         str상세일련);
                        
                        NimsMasterEntity dataErp = null;

                        foreach (DataRow dr in Search_Delete.Rows)
                        {
                            dataErp = nimsMasterProvider.GetEntity(dr);

                            nimsMasterProvider.Delete(dataErp.전표구분, dataErp.전표코드, dataErp.전표일련);
                            nimsDetailProvider.Delete(dataErp.전표구분, dataErp.전표코드, dataErp.전표일련);
                        }

                        // The master is updated after the deletions, then read back so detail keys
                        // come from the stored row.
                        nimsMasterProvider.Update(pNimsMasterEntity);

                        pDataTable = nimsMasterProvider.Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);

                        // Rows[0] throws if no row is found under this key, and that rolls the
                        // transaction back.
                        NimsMasterEntity pNimsMasterEntity2 = nimsMasterProvider.GetEntity(pDataTable.Rows[0]);



                        if (dtDetail != null)
                        {
                            DataRowCollection drc = dtDetail.Rows;

                            for (int i = 0; i < drc.Count; i++)
                            {
                                DataRowState drs = drc[i].RowState;

                                // Each row is handled by its RowState. Added rows are inserted
                                // with a new 상세일련 and Modified rows are updated. Every other state
                                // only gets Update_Recent, and only when the PMM condition holds.
                                switch (drs)
                                {
                                    case DataRowState.Added:

                                        //Entity화
                                        NimsDetailEntity pNimsDetailEntity = nimsDetailProvider.GetEntity(drc[i]);

                                        pNimsDetailEntity.전표구분 = pNimsMasterEntity2.전표구분;
                                        pNimsDetailEntity.전표코드 = pNimsMasterEntity2.전표코드;
                                        pNimsDetailEntity.전표일련 = pNimsMasterEntity2.전표일련;
                                        pNimsDetailEntity.USR_RPT_ID_NO = pNimsMasterEntity2.USR_RPT_ID_NO;

                                        // 보고구분이 PCM(반품보고)이면 이동유형코드: 0201(반품(거래처→입고자))
                                        if (pNimsMasterEntity2.RPT_SE_CD == "PCM")
                                        {
                                            pNimsDetailEntity.MVMN_TY_CD = "0201";
                                        }
                                        // 보고구분이 PMM(폐기보고)이면 이동유형코드: 0702(폐기)
                                        else if (pNimsMasterEntity2.RPT_SE_CD == "PMM")
                                        {
                                            pNimsDetailEntity.MVMN_TY_CD = "0702";
                                        }

                                        string strSn = nimsDetailProvider.Select_Sn(pNimsDetailEntity.전표구분, pNimsDetailEntity.전표코드, pNimsDetailEntity.전표일련);

                                        pNimsDetailEntity.상세일련 = ("00" + (strSn.YSToInt32() + 1).YSToString()).YSGetRightString(2);
                                        pNimsDetailEntity.USR_RPT_ID_NO = pNimsDetailEntity.전표구분 + pNimsDetailEntity.전표코드 + pNimsDetailEntity.전표일련;
                                        pNimsDetailEntity.USR_RPT_LN_ID_NO = pNimsDetailEntity.전표구분 + pNimsDetailEntity.전표코드 + pNimsDetailEntity.전표일련 + pNimsDetailEntity.상세일련;

                                        nimsDetailProvider.Insert(pNimsDetailEntity);

                                        // 전표상태가 전송대기(SVS) 이면서 보고구분이 PMM(폐기보고)이면서 폐기보고유형이 채권폐기(0) 이면 최근업데이트
                                        if (pNimsMasterEntity.전표상태 == 2 && pNimsMasterEntity.RPT_SE_CD == "PMM" && pNimsMasterEntity.RPT_TY_CD == "0")
                                        {
                                            // The condition reads 전표상태, RPT_SE_CD and RPT_TY_CD
                                            // from the caller's entity, not from the master read
                                            // back. Update_Recent receives the entity just
                                            // inserted, carrying its new 상세일련.
                                            nimsDetailProvider.Update_Recent(pNimsDetailEntity);
                                        }

                                        break;

                                    case DataRowState.Modified:

                                        //Entity화
                                        NimsDetailEntity pNimsDetailEntity2 = nimsDetailProvider.GetEntity(drc[i]);
                                        
                                        // A Modified row is written back with the key it already
                                        // carries; nothing from the master is copied into it.
                                        nimsDetailProvider.Update(pNimsDetailEntity2);

                                        // 전표상태가 전송대기(SVS) 이면서 보고구분이 PMM(폐기보고)이면서 폐기보고유형이 채권폐기(0) 이면 최근업데이트
                                        if (pNimsMasterEntity.전표상태 == 2 && pNimsMasterEntity.RPT_SE_CD == "PMM" && pNimsMasterEntity.RPT_TY_CD == "0")
                                        {
                                            nimsDetailProvider.Update_Recent(pNimsDetailEntity2);
                                        }

                                        break;
                                    // Covers Unchanged, Deleted and Detached rows. When the
                                    // condition is false, these rows are skipped entirely.
                                    default:

                                        // 전표상태가 전송대기(SVS) 이면서 보고구분이 PMM(폐기보고)이면서 폐기보고유형이 채권폐기(0) 이면 최근업데이트
                                        if (pNimsMasterEntity.전표상태 == 2 && pNimsMasterEntity.RPT_SE_CD == "PMM" && pNimsMasterEntity.RPT_TY_CD == "0")
                                        {
                                            // The entity is built only inside the condition, so no
                                            // mapping happens when the condition is false.
                                            NimsDetailEntity pNimsDetailEntity3 = nimsDetailProvider.GetEntity(drc[i]);

                                            nimsDetailProvider.Update_Recent(pNimsDetailEntity3);
                                        }

                                        break;
                                }
                            }

                            // Runs only when dtDetail is not null, and after all inserts and
                            // updates. Each row's own four-part key, including 상세일련, is passed to
                            // the provider's Delete.
                            DataRowCollection drc_del = dtDetailDeleted.Rows;

                            for (int i = 0; i < drc_del.Count ; i++)
                            {
                                NimsDetailEntity dataNimsDetail = nimsDetailProvider.GetEntity(drc_del[i]);

                                nimsDetailProvider.Delete(dataNimsDetail.전표구분, dataNimsDetail.전표코드,
                                                          dataNimsDetail.전표일련, dataNimsDetail.상세일련);
                            }


                        }

                        // Commits the 전표상태 change, deletions, master update and every detail
                        // change together.
                        pDBManager.CommitTransaction();
                    }
                    catch (ExceptionManager) { pDBManager.RollbackTransaction(); throw; }
                    catch (Exception ex) { pDBManager.RollbackTransaction(); throw ex; }
                }

                return pDataTable;
            }
            catch (ExceptionManager) { throw; }
            catch (Exception ex) { throw new ExceptionManager(this, "Update(pNimsMasterEntity)", ex); }
        }

        /// <summary>
        /// Details are deleted before the master under one transaction, so a failure in either
        /// delete leaves both in place.
        /// </summary>
        public void Delete(string str전표구분, string str전표코드, string str전표일련)
			{
				try
				{
                    using (DBManager pDBManager = new DBManager())
                    {
                        try
                        {
                            pDBManager.BeginTransaction();

                            new NimsDetailProvider(pDBManager).Delete(str전표구분, str전표코드, str전표일련);
                            new NimsMasterProvider(pDBManager).Delete(str전표구분, str전표코드, str전표일련);

                            pDBManager.CommitTransaction();
                        }
                        catch (ExceptionManager) { pDBManager.RollbackTransaction(); throw; }
                        catch (Exception ex) { pDBManager.RollbackTransaction(); throw ex; }
                    }
				}
				catch (ExceptionManager) { throw; }
				catch(Exception ex) { throw new ExceptionManager(this, "Delete(str전표구분, str전표코드, str전표일련)", ex); }
			}	

        /// <summary>
        /// Passes null as the DBManager, so no connection is opened here.
        /// </summary>
        public NimsMasterEntity GetEntity(DataRow pDataRow)
			{
				try
				{
					return new NimsMasterProvider(null).GetEntity(pDataRow);
				}
				catch (ExceptionManager) { throw; }
                catch (Exception ex) { throw new ExceptionManager(this, "GetEntity(pDataRow)", ex); }
			}
	}
}
