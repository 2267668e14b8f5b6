const test = require("node:test");
const assert = require("assert");
const { chromium } = require("playwright-core");

test("Save checks the settings, then posts them back", async () => {
  const browser = await chromium.launch({ executablePath: "/usr/bin/chromium" });
  const page = await browser.newPage();
  await page.goto("http://127.0.0.1:8080/");
  await page.click("#btnSave");
  assert.equal(await page.locator("label.error").count(), 9);
  for (const box of await page.locator("[type=text]").all()) await box.fill("http://a.com");
  await page.fill("#txtWebEmail", "a@a.com");
  await page.click("#btnSave");
  await page.waitForURL(/default.aspx/);
  assert.equal(await page.inputValue("#txtWebEmail"), "a@a.com");
  await browser.close();
});
