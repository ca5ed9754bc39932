/*
 * Checks that every DataAccess create method returns an instance of its OleDbDAL class, and a new
 * one on each call.
 */
using System;
using ClothesShop.DALFactory;
using Xunit;
namespace ClothesShop.Tests
{
	public class DataAccessTests
	{
		[Fact]
		public void EachCreateGivesANewObjectOfItsOleDbDALClass()
		{
			Func<object>[] creates = { DataAccess.Createuserinfo, DataAccess.Createtype_1, DataAccess.Createtype_2, DataAccess.Createproduct, DataAccess.Createmessage, DataAccess.Createrelay, DataAccess.Createcart, DataAccess.Createorder };
			// The loop pairs types with creates by index, so both arrays need the same order and
			// at least as many types as creates.
			Type[] types = { typeof(OleDbDAL.userinfo), typeof(OleDbDAL.type_1), typeof(OleDbDAL.type_2), typeof(OleDbDAL.product), typeof(OleDbDAL.message), typeof(OleDbDAL.relay), typeof(OleDbDAL.cart), typeof(OleDbDAL.order) };
			for (int i = 0; i < creates.Length; i++)
			{
				object first = creates[i]();
				Assert.IsType(types[i], first);
				Assert.NotSame(first, creates[i]());
			}
		}
	}
}
