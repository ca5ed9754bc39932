/*
 * Hands callers the OleDbDAL implementation of each IDAL interface while exposing only the
 * interface type, so callers never name the concrete database class. Each method builds a new
 * object on every call, and nothing is cached or shared between calls, so they can be called in
 * any order.
 */
using ClothesShop.IDAL;
namespace ClothesShop.DALFactory
{
	public sealed class DataAccess
	{
		/// <summary>
		/// Two calls return two separate userinfo objects, never the same one.
		/// </summary>
		public static ClothesShop.IDAL.Iuserinfo Createuserinfo()
		{
			ClothesShop.OleDbDAL.userinfo __Createuserinfo =new ClothesShop.OleDbDAL.userinfo();
			return __Createuserinfo;
		}

	

		
		
		public static ClothesShop.IDAL.Itype_1 Createtype_1()
		{
			ClothesShop.OleDbDAL.type_1 __Createtype_1 =new ClothesShop.OleDbDAL.type_1();
			return __Createtype_1;
		}



		public static ClothesShop.IDAL.Itype_2 Createtype_2()
		{
			ClothesShop.OleDbDAL.type_2 __Createtype_2 =new ClothesShop.OleDbDAL.type_2();
			return __Createtype_2;
		}
		public static ClothesShop.IDAL.Iproduct Createproduct()
		{
			ClothesShop.OleDbDAL.product __Createproduct =new ClothesShop.OleDbDAL.product();
			return __Createproduct;
		}

	
		
		public static ClothesShop.IDAL.Imessage Createmessage()
		{
			ClothesShop.OleDbDAL.message __Createmessage =new ClothesShop.OleDbDAL.message();
			return __Createmessage;
		}

		
		
		
		public static ClothesShop.IDAL.Irelay Createrelay()
		{
			ClothesShop.OleDbDAL.relay __Createrelay =new ClothesShop.OleDbDAL.relay();
			return __Createrelay;
		}

	
		public static ClothesShop.IDAL.Icart Createcart()
		{
			ClothesShop.OleDbDAL.cart __Createcart =new ClothesShop.OleDbDAL.cart();
			return __Createcart;
		}

		
		
		/// <summary>
		/// Swapping the class constructed here changes what every caller of Createorder receives,
		/// with no change on their side.
		/// </summary>
		public static ClothesShop.IDAL.Iorder Createorder()
		{
			ClothesShop.OleDbDAL.order __Createorder =new ClothesShop.OleDbDAL.order();
			return __Createorder;
		}
	}
}
//过程：数据工厂 本身不考虑数据库类型操作的，是为实例化正确的数据库类而服务的
