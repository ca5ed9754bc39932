/*
 * Eight empty classes, each implementing its same-named IDAL interface; the tests expect
 * DataAccess to create them.
 */
using ClothesShop.IDAL;
namespace ClothesShop.OleDbDAL
{
	public class userinfo : Iuserinfo
	{
	}
	public class type_1 : Itype_1
	{
	}
	public class type_2 : Itype_2
	{
	}
	public class product : Iproduct
	{
	}
	public class message : Imessage
	{
	}
	public class relay : Irelay
	{
	}
	public class cart : Icart
	{
	}
	public class order : Iorder
	{
	}
}
