/*
 * Data-access contract for operators: lookup by login user id, listing all of them or those for an
 * id, and insert, delete and modify, each returning an int.
 */
using System.Collections.Generic;
using SelleNo.UserLimit.Models;

namespace SelleNo.UserLimit.IDAL
{
    public interface IOperatorDAL
    {
        Operator GetUserInfoByUserId(string userId);

        List<Operator> GetOperators();

        List<Operator> GetOperators(int id);

        int Insert(Operator ope);

        int Delete(int id);

        int Modify(Operator ope);
    }
}
