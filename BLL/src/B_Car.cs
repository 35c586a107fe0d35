/*
 * Maintains member cars. Each add, update or delete runs in one transaction that also rewrites the
 * member's CarNo summary column. Add and update also record the brand/model pair if that model is
 * new. UpdateMemberCarNo and AddCarBrand reuse the caller's open transaction, so they must run
 * between BeginTran and Commit. A failure rolls back all of it and rethrows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Data;
using Entity;
using DbType = Data.DbType;

namespace BLL
{
    public class B_Car : B_Base<E_Car>
    {
        public void AddMemberCar(E_Car e_Car,E_Remind e_YearCheck,E_Remind e_Agent) {
            try
            {
                sqlh.BeginTran();
                sqlh.Add(e_Car);
                // Both reminders are optional; a null yearly-check or agent reminder is skipped.
                if (e_YearCheck != null)
                {
                    sqlh.Add(e_YearCheck);
                }
                if (e_Agent != null)
                {
                    sqlh.Add(e_Agent);
                }
                // Runs after the insert so the new car is counted in the rebuilt summary.
                this.UpdateMemberCarNo(e_Car.MemberId);
                //加入品牌记录
                E_CarBrand tmpCarBrand = new E_CarBrand();
                tmpCarBrand.Brand = e_Car.CarBrand;
                tmpCarBrand.Model = e_Car.CarModel;
                this.AddCarBrand(tmpCarBrand);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        public void UpdateCar(E_Car e_Car) {
            try
            {
                sqlh.BeginTran();
                sqlh.Update(e_Car);
                this.UpdateMemberCarNo(e_Car.MemberId);
                //加入品牌记录
                E_CarBrand tmpCarBrand = new E_CarBrand();
                tmpCarBrand.Brand = e_Car.CarBrand;
                tmpCarBrand.Model = e_Car.CarModel;
                this.AddCarBrand(tmpCarBrand);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        private void AddCarBrand(E_CarBrand e_CarBrand) {
            // Skips empty models and any model already stored. The match is on Model alone, so the
            // same model under a different brand is not added again.
            if (e_CarBrand.Model != "" && !sqlh.IsExsist<E_CarBrand>("Model",e_CarBrand.Model)) {
                // A fresh GUID string becomes the brand row's key.
                e_CarBrand.Id = System.Guid.NewGuid().ToString();
                sqlh.Add(e_CarBrand);
            }
        }

        public void DeleteCar(string id,string memberId)
        {
            try
            {
                sqlh.BeginTran();
                sqlh.Delete<E_Car>(id);
                // The summary is rebuilt after the delete so the removed car drops out of it.
                // memberId is passed separately because only the car id is used for the delete.
                this.UpdateMemberCarNo(memberId);
                sqlh.Commit();
            }
            catch (Exception e)
            {
                sqlh.Rollback();
                throw e;
            }
        }

        private void UpdateMemberCarNo(string memberId) {
            string sql = "Update [T_Member] Set CarNo = @CarNo Where Id = @Id";
            // Example: cars A1 and B2 give "A1 B2(2辆)". One car gives just its plate with no
            // count, and no cars gives an empty string.
            List<E_Car> tmpList = sqlh.GetListByUnq<E_Car>("MemberId", new DbParam("MemberId", DbType.String, 200, memberId));
            string carNos = string.Empty;
            foreach (E_Car tmpCar in tmpList) {
                carNos += tmpCar.CarNo + " ";
            }
            if (carNos.Length > 0) {
                // Drops the trailing space added after the last plate.
                carNos = carNos.Remove(carNos.Length-1,1);
            }
            if (tmpList.Count > 1) {
                carNos += "(" + tmpList.Count + "辆)";
            }
            sqlh.Execute(sql, new DbParam("CarNo", DbType.String, 5000, carNos), new DbParam("Id", DbType.String, 200, memberId));
        }
    }
}
