namespace İswitch_IconConfigurator
{
    /// <summary>
    /// The button boxes of the layouts, each valued by its button number.
    /// </summary>
    public enum pictureBox
    {
        pictureBox2Btn1 = 1,
        pictureBox2Btn2 = 2,
        pictureBox2BtnLcd1 = 1,
        pictureBox2BtnLcd2 = 2,
        pictureBox4Btn1 = 1,
        pictureBox4Btn2 = 2,
        pictureBox4Btn3 = 3,
        pictureBox4Btn4 = 4,
        pictureBox4BtnLcd1 = 1,
        pictureBox4BtnLcd2 = 2,
        pictureBox4BtnLcd3 = 3,
        pictureBox4BtnLcd4 = 4,
        pictureBox6Btn1 = 1,
        pictureBox6Btn2 = 2,
        pictureBox6Btn3 = 3,
        pictureBox6Btn4 = 4,
        pictureBox6Btn5 = 5,
        pictureBox6Btn6 = 6,
        pictureBox8Btn1 = 1,
        pictureBox8Btn2 = 2,
        pictureBox8Btn3 = 3,
        pictureBox8Btn4 = 4,
        pictureBox8Btn5 = 5,
        pictureBox8Btn6 = 6,
        pictureBox8Btn7 = 7,
        pictureBox8Btn8 = 8,
        pictureBox8BtnLcd1 = 1,
        pictureBox8BtnLcd2 = 2,
        pictureBox8BtnLcd3 = 3,
        pictureBox8BtnLcd4 = 4,
        pictureBox8BtnLcd5 = 5,
        pictureBox8BtnLcd6 = 6,
        pictureBox8BtnLcd7 = 7,
        pictureBox8BtnLcd8 = 8,
        pictureBox10Btn1 = 1,
        pictureBox10Btn2 = 2,
        pictureBox10Btn3 = 3,
        pictureBox10Btn4 = 4,
        pictureBox10Btn5 = 5,
        pictureBox10Btn6 = 6,
        pictureBox10Btn7 = 7,
        pictureBox10Btn8 = 8,
        pictureBox10Btn9 = 9,
        pictureBox10Btn10 = 10
    }
}
