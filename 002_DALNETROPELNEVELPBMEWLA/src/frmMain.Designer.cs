namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    partial class frmMain
    {
    }
}
