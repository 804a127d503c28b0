/*
 * Sets starting values for a block of target fields in the shared byte area dun, then copies
 * source fields into them, with dxi doing the work and handing off to dxj. Zoned numeric fields go
 * through MoveZonedIfNumeric, which leaves a target unchanged when its source is not numeric.
 * Character fields are copied by length with dyo. dxj then checks a status field and returns 0
 * early when it is set; otherwise control runs on through dxk to dxl.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA40 : Program
{
    [COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
    private int dxi()
    {
        var data = dun;
        // Each numeric move uses its own slice of this buffer. The highest slice starts at 39 and
        // holds 9 digits, so 39+9=48 fills it exactly.
        var work = new byte[48];
        // Every target gets a starting value before any copy, so a target whose source fails the
        // numeric check keeps this value.
        dyo(data,13592,__LiteralArea,40,10u);
        dzg(data,13602,12331);
        dxt(data,13604,12u);
        dxt(data,13616,8u);
        dxt(data,13624,36u);
        dxt(data,13660,32u);
        dxt(data,13692,10u);
        dxt(data,13702,120u);
        dzu(data,13822,774909995,13826,52983491473451L);
        dyo(data,13828,__LiteralArea,40,10u);
        dyo(data,13838,__LiteralArea,40,10u);
        dyo(data,13848,__LiteralArea,40,10u);
        dyo(data,13858,__LiteralArea,40,10u);
        dzu(data,13868,808464427,13872,52983525027883L);
        dyo(data,13874,__LiteralArea,40,10u);
        dzg(data,13884,12331);
        dzv(data,13886,3158059,13888);
        dyo(data,13889,__LiteralArea,40,10u);
        dyo(data,13899,__LiteralArea,40,10u);
        dxt(data,13909,8u);
        dxt(data,13917,8u);
        dxt(data,13925,6u);
        dxt(data,13931,10u);
        dxz(data,13941,808464427);

        // Each target is one byte wider than its digit count; for example, 9 digits at 13248 go
        // into 10 bytes at 13592.
        MoveZonedIfNumeric(data,work,13248,9,7,13592,10);
        MoveZonedIfNumeric(data,work,13257,1,19,13602,2);
        dyo(data,13604,data,13258,12u);
        dyo(data,13616,data,13270,8u);
        dyo(data,13624,data,13278,36u);
        dyo(data,13660,data,13314,32u);
        dyo(data,13692,data,13346,10u);
        dyo(data,13702,data,13356,120u);
        // The 4 digits at 13476 go into the 6-byte target at 13822 as two 2-digit moves, with a
        // '.' byte placed by MvsmNotNumber. The flags from both moves are ORed together before the
        // sign is set.
        if(IsZonedNumeric(data,13476,4))
        {
            cnv88.cnvMF88TH(work,24,4,1,data,13476,4,3);
            int flags=0;
            flags=MVEDSM.MvsmZoneToZone(data,13822,6,work,24,4,1,0,2)|flags;
            MVEDSM.MvsmNotNumber(data,13822,6,3,2,(byte)'.',1);
            flags=MVEDSM.MvsmZoneToZone(data,13822,6,work,24,4,4,2,2)|flags;
            int sign=MVEDSM.MvsmSignForZone(data,13822,6,5,2,5,1);
            MVEDSM.MvsmSetSign(data,13822,6,work,24,4,5,2,0,true,(byte)flags,(byte)sign);
        }
        MoveZonedIfNumeric(data,work,13480,9,39,13828,10);
        MoveZonedIfNumeric(data,work,13489,9,7,13838,10);
        MoveZonedIfNumeric(data,work,13498,9,23,13848,10);
        MoveZonedIfNumeric(data,work,13507,9,39,13858,10);
        MoveZonedIfNumeric(data,work,13516,5,3,13868,6);
        MoveZonedIfNumeric(data,work,13521,9,15,13874,10);
        MoveZonedIfNumeric(data,work,13530,1,27,13884,2);
        MoveZonedIfNumeric(data,work,13531,2,34,13886,3);
        MoveZonedIfNumeric(data,work,13533,9,7,13889,10);
        MoveZonedIfNumeric(data,work,13542,9,39,13899,10);
        dyo(data,13909,data,13551,8u);
        dyo(data,13917,data,13559,8u);
        dyo(data,13925,data,13567,6u);
        dyo(data,13931,data,13573,10u);
        MoveZonedIfNumeric(data,work,13583,3,17,13941,4);
        return dxj();
    }

    private void MoveZonedIfNumeric(byte[] data,byte[] work,int source,int digits,int workOffset,int target,int targetLength)
    {
        if(!IsZonedNumeric(data,source,digits)) return;
        cnv88.cnvMF88TH(work,workOffset,digits,1,data,source,digits,3);
        int flags=0;
        // The flags from the move are passed on to MvsmSetSign along with the sign.
        flags=MVEDSM.MvsmZoneToZone(data,target,targetLength,work,workOffset,digits,1,0,digits)|flags;
        int sign=MVEDSM.MvsmSignForZone(data,target,targetLength,5,2,digits,1);
        MVEDSM.MvsmSetSign(data,target,targetLength,work,workOffset,digits,5,2,0,true,(byte)flags,(byte)sign);
    }

    [COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
    private int dxj()
    {
        int status;
        // A nonzero status is copied to __SSS and 0 is returned, so dxk and dxl are skipped.
        if((status=__VPA03179854)!=0)
        {
            __SSS=status;
            return 0;
        }
        return dxk();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
    private int dxk()
    {
        return dxl();
    }
}
