/*
 * Eight empty interfaces, one per OleDbDAL class, that require no members.
 */
namespace ClothesShop.IDAL
{
	public interface Iuserinfo
	{
	}
	public interface Itype_1
	{
	}
	public interface Itype_2
	{
	}
	public interface Iproduct
	{
	}
	public interface Imessage
	{
	}
	public interface Irelay
	{
	}
	public interface Icart
	{
	}
	public interface Iorder
	{
	}
}
