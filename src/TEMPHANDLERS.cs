using System;
using System.Web.UI;

public partial class GatePassEntryExit
{
    protected void Butngo_Click(object sender, EventArgs e)
    {
    }

    protected void TextBox1_Changed(object sender, EventArgs e)
    {
    }

    protected void btn_add_Click(object sender, EventArgs e)
    {
    }

    protected void btn_materialok_Click(object sender, EventArgs e)
    {
    }

    protected void btn_parentok_Click(object sender, EventArgs e)
    {
    }

    protected void btn_staffok_Click(object sender, EventArgs e)
    {
    }

    protected void btn_visitorok1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_visitorok_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrorclose_Click(object sender, EventArgs e)
    {
    }

    protected void rb_adm_stud_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_company_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_individual_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_meetoffice_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_meetothers_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_notadm_stud_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_notret_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_ret_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_staffinst_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_staffown_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_vehno_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_vehyes_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_withap_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_withoutap_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txt_compname_Changed(object sender, EventArgs e)
    {
    }

    protected void txt_expctdate_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_expcttime_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_satffdate_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_staffexpdate_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_stafftime_TextChanged(object sender, EventArgs e)
    {
    }

    protected void btn_Question_Bank_popup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Question_Bank_popup3_Click(object sender, ImageClickEventArgs e)
    {
    }

}
