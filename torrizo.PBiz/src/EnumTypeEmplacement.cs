/*
 * Kinds of placement, numbered 0 to 3 in declaration order.
 */
using torrizo.IRG;
using torrizo.Dal;

namespace torrizo.PBiz
{ 
  public enum EnumTypeEmplacement
  {
    Direction = 0,
    Departement,
    Service,
    Corps,
  }
}
